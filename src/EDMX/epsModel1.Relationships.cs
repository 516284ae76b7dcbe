using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("epsModel1", "app_status_appno_fk", "permit_apply", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.permit_apply), "application_status", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.application_status), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "assign_user_from_fk", "emp_detail", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.emp_detail), "assign_user", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.assign_user), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "assign_user_to_fk", "emp_detail", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.emp_detail), "assign_user", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.assign_user), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "emp_comments_appno_fk", "permit_apply", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.permit_apply), "emp_comments", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.emp_comments), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "emp_comments_tid_fk", "transporter_reg", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.transporter_reg), "emp_comments", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.emp_comments), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "emp_detail_deptid_fk", "department_list", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.department_list), "emp_detail", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.emp_detail), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "escort_vdetails_vno_fk", "vehicle_list", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.vehicle_list), "escort_vehicle_details", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.escort_vehicle_details), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "gvm_axel_details_sno_fk", "gvm_axel_master", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.gvm_axel_master), "gvm_axel_details", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.gvm_axel_details), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "moudule_sno_rk", "modules_master", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.modules_master), "activity_master", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.activity_master), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "permit_apply_cn_fk", "cargo_names", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.cargo_names), "permit_apply", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.permit_apply), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "permit_apply_tid_fk", "transporter_reg", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.transporter_reg), "permit_apply", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.permit_apply), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "permit_comments_appno_fk", "permit_apply", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.permit_apply), "permit_comments", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.permit_comments), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "permit_no_pdetails_rk_idx", "permit_details", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.permit_details), "wb_verify", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.wb_verify), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "permit_vehicle_no_fk", "permit_vehicles", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.permit_vehicles), "permit_vehicle_details", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.permit_vehicle_details), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "wb_det_reg_id_rk", "region_master", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.region_master), "wb_details", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.wb_details), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "wb_det_sta_id_rk", "wb_stations", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.wb_stations), "wb_details", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.wb_details), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "wb_id_pdetails_rk_idx", "wb_details", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.wb_details), "wb_verify", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.wb_verify), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "wb_stat_reg_id_rk", "region_master", RelationshipMultiplicity.ZeroOrOne, typeof(DataLayer.EDMX.region_master), "wb_stations", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.wb_stations), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "weight_axel_surcharge_sno_fk", "weight_ticket_master", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.weight_ticket_master), "weight_axel_surcharge", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.weight_axel_surcharge), true)]
[assembly: EdmRelationshipAttribute("epsModel1", "weight_ticket_details_sno_fk", "weight_ticket_master", RelationshipMultiplicity.One, typeof(DataLayer.EDMX.weight_ticket_master), "weight_ticket_details", RelationshipMultiplicity.Many, typeof(DataLayer.EDMX.weight_ticket_details), true)]

#endregion
