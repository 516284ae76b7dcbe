using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

namespace DataLayer.EDMX
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class epsEntities1 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new epsEntities1 object using the connection string found in the 'epsEntities1' section of the application configuration file.
        /// </summary>
        public epsEntities1() : base("name=epsEntities1", "epsEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new epsEntities1 object.
        /// </summary>
        public epsEntities1(string connectionString) : base(connectionString, "epsEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new epsEntities1 object.
        /// </summary>
        public epsEntities1(EntityConnection connection) : base(connection, "epsEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<application_request_schedule> application_request_schedule
        {
            get
            {
                if ((_application_request_schedule == null))
                {
                    _application_request_schedule = base.CreateObjectSet<application_request_schedule>("application_request_schedule");
                }
                return _application_request_schedule;
            }
        }
        private ObjectSet<application_request_schedule> _application_request_schedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<application_request_schedule_audit> application_request_schedule_audit
        {
            get
            {
                if ((_application_request_schedule_audit == null))
                {
                    _application_request_schedule_audit = base.CreateObjectSet<application_request_schedule_audit>("application_request_schedule_audit");
                }
                return _application_request_schedule_audit;
            }
        }
        private ObjectSet<application_request_schedule_audit> _application_request_schedule_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<application_status> application_status
        {
            get
            {
                if ((_application_status == null))
                {
                    _application_status = base.CreateObjectSet<application_status>("application_status");
                }
                return _application_status;
            }
        }
        private ObjectSet<application_status> _application_status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<application_status_audit> application_status_audit
        {
            get
            {
                if ((_application_status_audit == null))
                {
                    _application_status_audit = base.CreateObjectSet<application_status_audit>("application_status_audit");
                }
                return _application_status_audit;
            }
        }
        private ObjectSet<application_status_audit> _application_status_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<assign_screens_audit> assign_screens_audit
        {
            get
            {
                if ((_assign_screens_audit == null))
                {
                    _assign_screens_audit = base.CreateObjectSet<assign_screens_audit>("assign_screens_audit");
                }
                return _assign_screens_audit;
            }
        }
        private ObjectSet<assign_screens_audit> _assign_screens_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<assign_user> assign_user
        {
            get
            {
                if ((_assign_user == null))
                {
                    _assign_user = base.CreateObjectSet<assign_user>("assign_user");
                }
                return _assign_user;
            }
        }
        private ObjectSet<assign_user> _assign_user;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<assign_user_audit> assign_user_audit
        {
            get
            {
                if ((_assign_user_audit == null))
                {
                    _assign_user_audit = base.CreateObjectSet<assign_user_audit>("assign_user_audit");
                }
                return _assign_user_audit;
            }
        }
        private ObjectSet<assign_user_audit> _assign_user_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<bot> bots
        {
            get
            {
                if ((_bots == null))
                {
                    _bots = base.CreateObjectSet<bot>("bots");
                }
                return _bots;
            }
        }
        private ObjectSet<bot> _bots;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<bot_audit> bot_audit
        {
            get
            {
                if ((_bot_audit == null))
                {
                    _bot_audit = base.CreateObjectSet<bot_audit>("bot_audit");
                }
                return _bot_audit;
            }
        }
        private ObjectSet<bot_audit> _bot_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cargo_names_audit> cargo_names_audit
        {
            get
            {
                if ((_cargo_names_audit == null))
                {
                    _cargo_names_audit = base.CreateObjectSet<cargo_names_audit>("cargo_names_audit");
                }
                return _cargo_names_audit;
            }
        }
        private ObjectSet<cargo_names_audit> _cargo_names_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cdepti_audit> cdepti_audit
        {
            get
            {
                if ((_cdepti_audit == null))
                {
                    _cdepti_audit = base.CreateObjectSet<cdepti_audit>("cdepti_audit");
                }
                return _cdepti_audit;
            }
        }
        private ObjectSet<cdepti_audit> _cdepti_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<department_list> department_list
        {
            get
            {
                if ((_department_list == null))
                {
                    _department_list = base.CreateObjectSet<department_list>("department_list");
                }
                return _department_list;
            }
        }
        private ObjectSet<department_list> _department_list;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<department_list_audit> department_list_audit
        {
            get
            {
                if ((_department_list_audit == null))
                {
                    _department_list_audit = base.CreateObjectSet<department_list_audit>("department_list_audit");
                }
                return _department_list_audit;
            }
        }
        private ObjectSet<department_list_audit> _department_list_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<email_text> email_text
        {
            get
            {
                if ((_email_text == null))
                {
                    _email_text = base.CreateObjectSet<email_text>("email_text");
                }
                return _email_text;
            }
        }
        private ObjectSet<email_text> _email_text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<email_text_audit> email_text_audit
        {
            get
            {
                if ((_email_text_audit == null))
                {
                    _email_text_audit = base.CreateObjectSet<email_text_audit>("email_text_audit");
                }
                return _email_text_audit;
            }
        }
        private ObjectSet<email_text_audit> _email_text_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<emp_comments> emp_comments
        {
            get
            {
                if ((_emp_comments == null))
                {
                    _emp_comments = base.CreateObjectSet<emp_comments>("emp_comments");
                }
                return _emp_comments;
            }
        }
        private ObjectSet<emp_comments> _emp_comments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<emp_comments_audit> emp_comments_audit
        {
            get
            {
                if ((_emp_comments_audit == null))
                {
                    _emp_comments_audit = base.CreateObjectSet<emp_comments_audit>("emp_comments_audit");
                }
                return _emp_comments_audit;
            }
        }
        private ObjectSet<emp_comments_audit> _emp_comments_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<emp_designation> emp_designation
        {
            get
            {
                if ((_emp_designation == null))
                {
                    _emp_designation = base.CreateObjectSet<emp_designation>("emp_designation");
                }
                return _emp_designation;
            }
        }
        private ObjectSet<emp_designation> _emp_designation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<emp_detail_audit> emp_detail_audit
        {
            get
            {
                if ((_emp_detail_audit == null))
                {
                    _emp_detail_audit = base.CreateObjectSet<emp_detail_audit>("emp_detail_audit");
                }
                return _emp_detail_audit;
            }
        }
        private ObjectSet<emp_detail_audit> _emp_detail_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<emp_track> emp_track
        {
            get
            {
                if ((_emp_track == null))
                {
                    _emp_track = base.CreateObjectSet<emp_track>("emp_track");
                }
                return _emp_track;
            }
        }
        private ObjectSet<emp_track> _emp_track;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<escort_vehicle_details> escort_vehicle_details
        {
            get
            {
                if ((_escort_vehicle_details == null))
                {
                    _escort_vehicle_details = base.CreateObjectSet<escort_vehicle_details>("escort_vehicle_details");
                }
                return _escort_vehicle_details;
            }
        }
        private ObjectSet<escort_vehicle_details> _escort_vehicle_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<escort_vehicle_details_audit> escort_vehicle_details_audit
        {
            get
            {
                if ((_escort_vehicle_details_audit == null))
                {
                    _escort_vehicle_details_audit = base.CreateObjectSet<escort_vehicle_details_audit>("escort_vehicle_details_audit");
                }
                return _escort_vehicle_details_audit;
            }
        }
        private ObjectSet<escort_vehicle_details_audit> _escort_vehicle_details_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<gvm_axel_cal> gvm_axel_cal
        {
            get
            {
                if ((_gvm_axel_cal == null))
                {
                    _gvm_axel_cal = base.CreateObjectSet<gvm_axel_cal>("gvm_axel_cal");
                }
                return _gvm_axel_cal;
            }
        }
        private ObjectSet<gvm_axel_cal> _gvm_axel_cal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<gvm_axel_details_audit> gvm_axel_details_audit
        {
            get
            {
                if ((_gvm_axel_details_audit == null))
                {
                    _gvm_axel_details_audit = base.CreateObjectSet<gvm_axel_details_audit>("gvm_axel_details_audit");
                }
                return _gvm_axel_details_audit;
            }
        }
        private ObjectSet<gvm_axel_details_audit> _gvm_axel_details_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<gvm_axel_master> gvm_axel_master
        {
            get
            {
                if ((_gvm_axel_master == null))
                {
                    _gvm_axel_master = base.CreateObjectSet<gvm_axel_master>("gvm_axel_master");
                }
                return _gvm_axel_master;
            }
        }
        private ObjectSet<gvm_axel_master> _gvm_axel_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<gvm_axel_master_audit> gvm_axel_master_audit
        {
            get
            {
                if ((_gvm_axel_master_audit == null))
                {
                    _gvm_axel_master_audit = base.CreateObjectSet<gvm_axel_master_audit>("gvm_axel_master_audit");
                }
                return _gvm_axel_master_audit;
            }
        }
        private ObjectSet<gvm_axel_master_audit> _gvm_axel_master_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<horse_details> horse_details
        {
            get
            {
                if ((_horse_details == null))
                {
                    _horse_details = base.CreateObjectSet<horse_details>("horse_details");
                }
                return _horse_details;
            }
        }
        private ObjectSet<horse_details> _horse_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<invoice_valid_days> invoice_valid_days
        {
            get
            {
                if ((_invoice_valid_days == null))
                {
                    _invoice_valid_days = base.CreateObjectSet<invoice_valid_days>("invoice_valid_days");
                }
                return _invoice_valid_days;
            }
        }
        private ObjectSet<invoice_valid_days> _invoice_valid_days;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<invoice_valid_days_audit> invoice_valid_days_audit
        {
            get
            {
                if ((_invoice_valid_days_audit == null))
                {
                    _invoice_valid_days_audit = base.CreateObjectSet<invoice_valid_days_audit>("invoice_valid_days_audit");
                }
                return _invoice_valid_days_audit;
            }
        }
        private ObjectSet<invoice_valid_days_audit> _invoice_valid_days_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_cpassword> lang_cpassword
        {
            get
            {
                if ((_lang_cpassword == null))
                {
                    _lang_cpassword = base.CreateObjectSet<lang_cpassword>("lang_cpassword");
                }
                return _lang_cpassword;
            }
        }
        private ObjectSet<lang_cpassword> _lang_cpassword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_dashboard> lang_dashboard
        {
            get
            {
                if ((_lang_dashboard == null))
                {
                    _lang_dashboard = base.CreateObjectSet<lang_dashboard>("lang_dashboard");
                }
                return _lang_dashboard;
            }
        }
        private ObjectSet<lang_dashboard> _lang_dashboard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_fee> lang_fee
        {
            get
            {
                if ((_lang_fee == null))
                {
                    _lang_fee = base.CreateObjectSet<lang_fee>("lang_fee");
                }
                return _lang_fee;
            }
        }
        private ObjectSet<lang_fee> _lang_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_inbox> lang_inbox
        {
            get
            {
                if ((_lang_inbox == null))
                {
                    _lang_inbox = base.CreateObjectSet<lang_inbox>("lang_inbox");
                }
                return _lang_inbox;
            }
        }
        private ObjectSet<lang_inbox> _lang_inbox;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_menu> lang_menu
        {
            get
            {
                if ((_lang_menu == null))
                {
                    _lang_menu = base.CreateObjectSet<lang_menu>("lang_menu");
                }
                return _lang_menu;
            }
        }
        private ObjectSet<lang_menu> _lang_menu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_other> lang_other
        {
            get
            {
                if ((_lang_other == null))
                {
                    _lang_other = base.CreateObjectSet<lang_other>("lang_other");
                }
                return _lang_other;
            }
        }
        private ObjectSet<lang_other> _lang_other;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_register> lang_register
        {
            get
            {
                if ((_lang_register == null))
                {
                    _lang_register = base.CreateObjectSet<lang_register>("lang_register");
                }
                return _lang_register;
            }
        }
        private ObjectSet<lang_register> _lang_register;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_templates> lang_templates
        {
            get
            {
                if ((_lang_templates == null))
                {
                    _lang_templates = base.CreateObjectSet<lang_templates>("lang_templates");
                }
                return _lang_templates;
            }
        }
        private ObjectSet<lang_templates> _lang_templates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_travel> lang_travel
        {
            get
            {
                if ((_lang_travel == null))
                {
                    _lang_travel = base.CreateObjectSet<lang_travel>("lang_travel");
                }
                return _lang_travel;
            }
        }
        private ObjectSet<lang_travel> _lang_travel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<overload_axel_charges_audit> overload_axel_charges_audit
        {
            get
            {
                if ((_overload_axel_charges_audit == null))
                {
                    _overload_axel_charges_audit = base.CreateObjectSet<overload_axel_charges_audit>("overload_axel_charges_audit");
                }
                return _overload_axel_charges_audit;
            }
        }
        private ObjectSet<overload_axel_charges_audit> _overload_axel_charges_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<overload_gvm_charges_audit> overload_gvm_charges_audit
        {
            get
            {
                if ((_overload_gvm_charges_audit == null))
                {
                    _overload_gvm_charges_audit = base.CreateObjectSet<overload_gvm_charges_audit>("overload_gvm_charges_audit");
                }
                return _overload_gvm_charges_audit;
            }
        }
        private ObjectSet<overload_gvm_charges_audit> _overload_gvm_charges_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<payment_table_audit> payment_table_audit
        {
            get
            {
                if ((_payment_table_audit == null))
                {
                    _payment_table_audit = base.CreateObjectSet<payment_table_audit>("payment_table_audit");
                }
                return _payment_table_audit;
            }
        }
        private ObjectSet<payment_table_audit> _payment_table_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_amendment> permit_amendment
        {
            get
            {
                if ((_permit_amendment == null))
                {
                    _permit_amendment = base.CreateObjectSet<permit_amendment>("permit_amendment");
                }
                return _permit_amendment;
            }
        }
        private ObjectSet<permit_amendment> _permit_amendment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_apply_audit> permit_apply_audit
        {
            get
            {
                if ((_permit_apply_audit == null))
                {
                    _permit_apply_audit = base.CreateObjectSet<permit_apply_audit>("permit_apply_audit");
                }
                return _permit_apply_audit;
            }
        }
        private ObjectSet<permit_apply_audit> _permit_apply_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_comments> permit_comments
        {
            get
            {
                if ((_permit_comments == null))
                {
                    _permit_comments = base.CreateObjectSet<permit_comments>("permit_comments");
                }
                return _permit_comments;
            }
        }
        private ObjectSet<permit_comments> _permit_comments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_comments_audit> permit_comments_audit
        {
            get
            {
                if ((_permit_comments_audit == null))
                {
                    _permit_comments_audit = base.CreateObjectSet<permit_comments_audit>("permit_comments_audit");
                }
                return _permit_comments_audit;
            }
        }
        private ObjectSet<permit_comments_audit> _permit_comments_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_details_audit> permit_details_audit
        {
            get
            {
                if ((_permit_details_audit == null))
                {
                    _permit_details_audit = base.CreateObjectSet<permit_details_audit>("permit_details_audit");
                }
                return _permit_details_audit;
            }
        }
        private ObjectSet<permit_details_audit> _permit_details_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_fee> permit_fee
        {
            get
            {
                if ((_permit_fee == null))
                {
                    _permit_fee = base.CreateObjectSet<permit_fee>("permit_fee");
                }
                return _permit_fee;
            }
        }
        private ObjectSet<permit_fee> _permit_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_fee_audit> permit_fee_audit
        {
            get
            {
                if ((_permit_fee_audit == null))
                {
                    _permit_fee_audit = base.CreateObjectSet<permit_fee_audit>("permit_fee_audit");
                }
                return _permit_fee_audit;
            }
        }
        private ObjectSet<permit_fee_audit> _permit_fee_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_invoice_audit> permit_invoice_audit
        {
            get
            {
                if ((_permit_invoice_audit == null))
                {
                    _permit_invoice_audit = base.CreateObjectSet<permit_invoice_audit>("permit_invoice_audit");
                }
                return _permit_invoice_audit;
            }
        }
        private ObjectSet<permit_invoice_audit> _permit_invoice_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_schedule> permit_schedule
        {
            get
            {
                if ((_permit_schedule == null))
                {
                    _permit_schedule = base.CreateObjectSet<permit_schedule>("permit_schedule");
                }
                return _permit_schedule;
            }
        }
        private ObjectSet<permit_schedule> _permit_schedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_schedule_audit> permit_schedule_audit
        {
            get
            {
                if ((_permit_schedule_audit == null))
                {
                    _permit_schedule_audit = base.CreateObjectSet<permit_schedule_audit>("permit_schedule_audit");
                }
                return _permit_schedule_audit;
            }
        }
        private ObjectSet<permit_schedule_audit> _permit_schedule_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_valid_days> permit_valid_days
        {
            get
            {
                if ((_permit_valid_days == null))
                {
                    _permit_valid_days = base.CreateObjectSet<permit_valid_days>("permit_valid_days");
                }
                return _permit_valid_days;
            }
        }
        private ObjectSet<permit_valid_days> _permit_valid_days;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_valid_days_audit> permit_valid_days_audit
        {
            get
            {
                if ((_permit_valid_days_audit == null))
                {
                    _permit_valid_days_audit = base.CreateObjectSet<permit_valid_days_audit>("permit_valid_days_audit");
                }
                return _permit_valid_days_audit;
            }
        }
        private ObjectSet<permit_valid_days_audit> _permit_valid_days_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_vehicle_details_audit> permit_vehicle_details_audit
        {
            get
            {
                if ((_permit_vehicle_details_audit == null))
                {
                    _permit_vehicle_details_audit = base.CreateObjectSet<permit_vehicle_details_audit>("permit_vehicle_details_audit");
                }
                return _permit_vehicle_details_audit;
            }
        }
        private ObjectSet<permit_vehicle_details_audit> _permit_vehicle_details_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_vehicle_height_width> permit_vehicle_height_width
        {
            get
            {
                if ((_permit_vehicle_height_width == null))
                {
                    _permit_vehicle_height_width = base.CreateObjectSet<permit_vehicle_height_width>("permit_vehicle_height_width");
                }
                return _permit_vehicle_height_width;
            }
        }
        private ObjectSet<permit_vehicle_height_width> _permit_vehicle_height_width;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_vehicle_height_width_audit> permit_vehicle_height_width_audit
        {
            get
            {
                if ((_permit_vehicle_height_width_audit == null))
                {
                    _permit_vehicle_height_width_audit = base.CreateObjectSet<permit_vehicle_height_width_audit>("permit_vehicle_height_width_audit");
                }
                return _permit_vehicle_height_width_audit;
            }
        }
        private ObjectSet<permit_vehicle_height_width_audit> _permit_vehicle_height_width_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_vehicles> permit_vehicles
        {
            get
            {
                if ((_permit_vehicles == null))
                {
                    _permit_vehicles = base.CreateObjectSet<permit_vehicles>("permit_vehicles");
                }
                return _permit_vehicles;
            }
        }
        private ObjectSet<permit_vehicles> _permit_vehicles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_vehicles_audit> permit_vehicles_audit
        {
            get
            {
                if ((_permit_vehicles_audit == null))
                {
                    _permit_vehicles_audit = base.CreateObjectSet<permit_vehicles_audit>("permit_vehicles_audit");
                }
                return _permit_vehicles_audit;
            }
        }
        private ObjectSet<permit_vehicles_audit> _permit_vehicles_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<route_survey> route_survey
        {
            get
            {
                if ((_route_survey == null))
                {
                    _route_survey = base.CreateObjectSet<route_survey>("route_survey");
                }
                return _route_survey;
            }
        }
        private ObjectSet<route_survey> _route_survey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<route_survey_audit> route_survey_audit
        {
            get
            {
                if ((_route_survey_audit == null))
                {
                    _route_survey_audit = base.CreateObjectSet<route_survey_audit>("route_survey_audit");
                }
                return _route_survey_audit;
            }
        }
        private ObjectSet<route_survey_audit> _route_survey_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<service_error_logs> service_error_logs
        {
            get
            {
                if ((_service_error_logs == null))
                {
                    _service_error_logs = base.CreateObjectSet<service_error_logs>("service_error_logs");
                }
                return _service_error_logs;
            }
        }
        private ObjectSet<service_error_logs> _service_error_logs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sm> sms
        {
            get
            {
                if ((_sms == null))
                {
                    _sms = base.CreateObjectSet<sm>("sms");
                }
                return _sms;
            }
        }
        private ObjectSet<sm> _sms;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sms_text> sms_text
        {
            get
            {
                if ((_sms_text == null))
                {
                    _sms_text = base.CreateObjectSet<sms_text>("sms_text");
                }
                return _sms_text;
            }
        }
        private ObjectSet<sms_text> _sms_text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sms_text_audit> sms_text_audit
        {
            get
            {
                if ((_sms_text_audit == null))
                {
                    _sms_text_audit = base.CreateObjectSet<sms_text_audit>("sms_text_audit");
                }
                return _sms_text_audit;
            }
        }
        private ObjectSet<sms_text_audit> _sms_text_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<smtp> smtps
        {
            get
            {
                if ((_smtps == null))
                {
                    _smtps = base.CreateObjectSet<smtp>("smtps");
                }
                return _smtps;
            }
        }
        private ObjectSet<smtp> _smtps;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<smtp_audit> smtp_audit
        {
            get
            {
                if ((_smtp_audit == null))
                {
                    _smtp_audit = base.CreateObjectSet<smtp_audit>("smtp_audit");
                }
                return _smtp_audit;
            }
        }
        private ObjectSet<smtp_audit> _smtp_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<status_code> status_code
        {
            get
            {
                if ((_status_code == null))
                {
                    _status_code = base.CreateObjectSet<status_code>("status_code");
                }
                return _status_code;
            }
        }
        private ObjectSet<status_code> _status_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<status_code_audit> status_code_audit
        {
            get
            {
                if ((_status_code_audit == null))
                {
                    _status_code_audit = base.CreateObjectSet<status_code_audit>("status_code_audit");
                }
                return _status_code_audit;
            }
        }
        private ObjectSet<status_code_audit> _status_code_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<surcharge_rate> surcharge_rate
        {
            get
            {
                if ((_surcharge_rate == null))
                {
                    _surcharge_rate = base.CreateObjectSet<surcharge_rate>("surcharge_rate");
                }
                return _surcharge_rate;
            }
        }
        private ObjectSet<surcharge_rate> _surcharge_rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<surcharge_rate_audit> surcharge_rate_audit
        {
            get
            {
                if ((_surcharge_rate_audit == null))
                {
                    _surcharge_rate_audit = base.CreateObjectSet<surcharge_rate_audit>("surcharge_rate_audit");
                }
                return _surcharge_rate_audit;
            }
        }
        private ObjectSet<surcharge_rate_audit> _surcharge_rate_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<zallalin_height> zallalin_height
        {
            get
            {
                if ((_zallalin_height == null))
                {
                    _zallalin_height = base.CreateObjectSet<zallalin_height>("zallalin_height");
                }
                return _zallalin_height;
            }
        }
        private ObjectSet<zallalin_height> _zallalin_height;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<zallalin_height_audit> zallalin_height_audit
        {
            get
            {
                if ((_zallalin_height_audit == null))
                {
                    _zallalin_height_audit = base.CreateObjectSet<zallalin_height_audit>("zallalin_height_audit");
                }
                return _zallalin_height_audit;
            }
        }
        private ObjectSet<zallalin_height_audit> _zallalin_height_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<terms_conditions> terms_conditions
        {
            get
            {
                if ((_terms_conditions == null))
                {
                    _terms_conditions = base.CreateObjectSet<terms_conditions>("terms_conditions");
                }
                return _terms_conditions;
            }
        }
        private ObjectSet<terms_conditions> _terms_conditions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<terms_conditions_audit> terms_conditions_audit
        {
            get
            {
                if ((_terms_conditions_audit == null))
                {
                    _terms_conditions_audit = base.CreateObjectSet<terms_conditions_audit>("terms_conditions_audit");
                }
                return _terms_conditions_audit;
            }
        }
        private ObjectSet<terms_conditions_audit> _terms_conditions_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<terms_use> terms_use
        {
            get
            {
                if ((_terms_use == null))
                {
                    _terms_use = base.CreateObjectSet<terms_use>("terms_use");
                }
                return _terms_use;
            }
        }
        private ObjectSet<terms_use> _terms_use;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<terms_use_audit> terms_use_audit
        {
            get
            {
                if ((_terms_use_audit == null))
                {
                    _terms_use_audit = base.CreateObjectSet<terms_use_audit>("terms_use_audit");
                }
                return _terms_use_audit;
            }
        }
        private ObjectSet<terms_use_audit> _terms_use_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tra_reg_status> tra_reg_status
        {
            get
            {
                if ((_tra_reg_status == null))
                {
                    _tra_reg_status = base.CreateObjectSet<tra_reg_status>("tra_reg_status");
                }
                return _tra_reg_status;
            }
        }
        private ObjectSet<tra_reg_status> _tra_reg_status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<transporter_reg_audit> transporter_reg_audit
        {
            get
            {
                if ((_transporter_reg_audit == null))
                {
                    _transporter_reg_audit = base.CreateObjectSet<transporter_reg_audit>("transporter_reg_audit");
                }
                return _transporter_reg_audit;
            }
        }
        private ObjectSet<transporter_reg_audit> _transporter_reg_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<transporter_track> transporter_track
        {
            get
            {
                if ((_transporter_track == null))
                {
                    _transporter_track = base.CreateObjectSet<transporter_track>("transporter_track");
                }
                return _transporter_track;
            }
        }
        private ObjectSet<transporter_track> _transporter_track;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tri> tris
        {
            get
            {
                if ((_tris == null))
                {
                    _tris = base.CreateObjectSet<tri>("tris");
                }
                return _tris;
            }
        }
        private ObjectSet<tri> _tris;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tri_audit> tri_audit
        {
            get
            {
                if ((_tri_audit == null))
                {
                    _tri_audit = base.CreateObjectSet<tri_audit>("tri_audit");
                }
                return _tri_audit;
            }
        }
        private ObjectSet<tri_audit> _tri_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<user> users
        {
            get
            {
                if ((_users == null))
                {
                    _users = base.CreateObjectSet<user>("users");
                }
                return _users;
            }
        }
        private ObjectSet<user> _users;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<users_audit> users_audit
        {
            get
            {
                if ((_users_audit == null))
                {
                    _users_audit = base.CreateObjectSet<users_audit>("users_audit");
                }
                return _users_audit;
            }
        }
        private ObjectSet<users_audit> _users_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vehicle_list> vehicle_list
        {
            get
            {
                if ((_vehicle_list == null))
                {
                    _vehicle_list = base.CreateObjectSet<vehicle_list>("vehicle_list");
                }
                return _vehicle_list;
            }
        }
        private ObjectSet<vehicle_list> _vehicle_list;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vehicle_list_audit> vehicle_list_audit
        {
            get
            {
                if ((_vehicle_list_audit == null))
                {
                    _vehicle_list_audit = base.CreateObjectSet<vehicle_list_audit>("vehicle_list_audit");
                }
                return _vehicle_list_audit;
            }
        }
        private ObjectSet<vehicle_list_audit> _vehicle_list_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<weight_axel_surcharge_audit> weight_axel_surcharge_audit
        {
            get
            {
                if ((_weight_axel_surcharge_audit == null))
                {
                    _weight_axel_surcharge_audit = base.CreateObjectSet<weight_axel_surcharge_audit>("weight_axel_surcharge_audit");
                }
                return _weight_axel_surcharge_audit;
            }
        }
        private ObjectSet<weight_axel_surcharge_audit> _weight_axel_surcharge_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<weight_ticket_details_audit> weight_ticket_details_audit
        {
            get
            {
                if ((_weight_ticket_details_audit == null))
                {
                    _weight_ticket_details_audit = base.CreateObjectSet<weight_ticket_details_audit>("weight_ticket_details_audit");
                }
                return _weight_ticket_details_audit;
            }
        }
        private ObjectSet<weight_ticket_details_audit> _weight_ticket_details_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<weight_ticket_master_audit> weight_ticket_master_audit
        {
            get
            {
                if ((_weight_ticket_master_audit == null))
                {
                    _weight_ticket_master_audit = base.CreateObjectSet<weight_ticket_master_audit>("weight_ticket_master_audit");
                }
                return _weight_ticket_master_audit;
            }
        }
        private ObjectSet<weight_ticket_master_audit> _weight_ticket_master_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<reconciliation_details> reconciliation_details
        {
            get
            {
                if ((_reconciliation_details == null))
                {
                    _reconciliation_details = base.CreateObjectSet<reconciliation_details>("reconciliation_details");
                }
                return _reconciliation_details;
            }
        }
        private ObjectSet<reconciliation_details> _reconciliation_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<payment_table> payment_table
        {
            get
            {
                if ((_payment_table == null))
                {
                    _payment_table = base.CreateObjectSet<payment_table>("payment_table");
                }
                return _payment_table;
            }
        }
        private ObjectSet<payment_table> _payment_table;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<payment_cc> payment_cc
        {
            get
            {
                if ((_payment_cc == null))
                {
                    _payment_cc = base.CreateObjectSet<payment_cc>("payment_cc");
                }
                return _payment_cc;
            }
        }
        private ObjectSet<payment_cc> _payment_cc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<payment_check> payment_check
        {
            get
            {
                if ((_payment_check == null))
                {
                    _payment_check = base.CreateObjectSet<payment_check>("payment_check");
                }
                return _payment_check;
            }
        }
        private ObjectSet<payment_check> _payment_check;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<axle_grades> axle_grades
        {
            get
            {
                if ((_axle_grades == null))
                {
                    _axle_grades = base.CreateObjectSet<axle_grades>("axle_grades");
                }
                return _axle_grades;
            }
        }
        private ObjectSet<axle_grades> _axle_grades;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<gvm_axel_details> gvm_axel_details
        {
            get
            {
                if ((_gvm_axel_details == null))
                {
                    _gvm_axel_details = base.CreateObjectSet<gvm_axel_details>("gvm_axel_details");
                }
                return _gvm_axel_details;
            }
        }
        private ObjectSet<gvm_axel_details> _gvm_axel_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<overload_gvm_charges> overload_gvm_charges
        {
            get
            {
                if ((_overload_gvm_charges == null))
                {
                    _overload_gvm_charges = base.CreateObjectSet<overload_gvm_charges>("overload_gvm_charges");
                }
                return _overload_gvm_charges;
            }
        }
        private ObjectSet<overload_gvm_charges> _overload_gvm_charges;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<overload_axel_charges> overload_axel_charges
        {
            get
            {
                if ((_overload_axel_charges == null))
                {
                    _overload_axel_charges = base.CreateObjectSet<overload_axel_charges>("overload_axel_charges");
                }
                return _overload_axel_charges;
            }
        }
        private ObjectSet<overload_axel_charges> _overload_axel_charges;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<weight_axel_surcharge> weight_axel_surcharge
        {
            get
            {
                if ((_weight_axel_surcharge == null))
                {
                    _weight_axel_surcharge = base.CreateObjectSet<weight_axel_surcharge>("weight_axel_surcharge");
                }
                return _weight_axel_surcharge;
            }
        }
        private ObjectSet<weight_axel_surcharge> _weight_axel_surcharge;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_details> permit_details
        {
            get
            {
                if ((_permit_details == null))
                {
                    _permit_details = base.CreateObjectSet<permit_details>("permit_details");
                }
                return _permit_details;
            }
        }
        private ObjectSet<permit_details> _permit_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_invoice> permit_invoice
        {
            get
            {
                if ((_permit_invoice == null))
                {
                    _permit_invoice = base.CreateObjectSet<permit_invoice>("permit_invoice");
                }
                return _permit_invoice;
            }
        }
        private ObjectSet<permit_invoice> _permit_invoice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<dimensions_weight_master> dimensions_weight_master
        {
            get
            {
                if ((_dimensions_weight_master == null))
                {
                    _dimensions_weight_master = base.CreateObjectSet<dimensions_weight_master>("dimensions_weight_master");
                }
                return _dimensions_weight_master;
            }
        }
        private ObjectSet<dimensions_weight_master> _dimensions_weight_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<divis_types> divis_types
        {
            get
            {
                if ((_divis_types == null))
                {
                    _divis_types = base.CreateObjectSet<divis_types>("divis_types");
                }
                return _divis_types;
            }
        }
        private ObjectSet<divis_types> _divis_types;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<load_types> load_types
        {
            get
            {
                if ((_load_types == null))
                {
                    _load_types = base.CreateObjectSet<load_types>("load_types");
                }
                return _load_types;
            }
        }
        private ObjectSet<load_types> _load_types;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cargo_names> cargo_names
        {
            get
            {
                if ((_cargo_names == null))
                {
                    _cargo_names = base.CreateObjectSet<cargo_names>("cargo_names");
                }
                return _cargo_names;
            }
        }
        private ObjectSet<cargo_names> _cargo_names;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tran_info> tran_info
        {
            get
            {
                if ((_tran_info == null))
                {
                    _tran_info = base.CreateObjectSet<tran_info>("tran_info");
                }
                return _tran_info;
            }
        }
        private ObjectSet<tran_info> _tran_info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vehicle_types> vehicle_types
        {
            get
            {
                if ((_vehicle_types == null))
                {
                    _vehicle_types = base.CreateObjectSet<vehicle_types>("vehicle_types");
                }
                return _vehicle_types;
            }
        }
        private ObjectSet<vehicle_types> _vehicle_types;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<weight_ticket_details> weight_ticket_details
        {
            get
            {
                if ((_weight_ticket_details == null))
                {
                    _weight_ticket_details = base.CreateObjectSet<weight_ticket_details>("weight_ticket_details");
                }
                return _weight_ticket_details;
            }
        }
        private ObjectSet<weight_ticket_details> _weight_ticket_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<dimensions_category_master_audit> dimensions_category_master_audit
        {
            get
            {
                if ((_dimensions_category_master_audit == null))
                {
                    _dimensions_category_master_audit = base.CreateObjectSet<dimensions_category_master_audit>("dimensions_category_master_audit");
                }
                return _dimensions_category_master_audit;
            }
        }
        private ObjectSet<dimensions_category_master_audit> _dimensions_category_master_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<dimensions_category_master> dimensions_category_master
        {
            get
            {
                if ((_dimensions_category_master == null))
                {
                    _dimensions_category_master = base.CreateObjectSet<dimensions_category_master>("dimensions_category_master");
                }
                return _dimensions_category_master;
            }
        }
        private ObjectSet<dimensions_category_master> _dimensions_category_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_vehicle_details> permit_vehicle_details
        {
            get
            {
                if ((_permit_vehicle_details == null))
                {
                    _permit_vehicle_details = base.CreateObjectSet<permit_vehicle_details>("permit_vehicle_details");
                }
                return _permit_vehicle_details;
            }
        }
        private ObjectSet<permit_vehicle_details> _permit_vehicle_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<weight_ticket_master> weight_ticket_master
        {
            get
            {
                if ((_weight_ticket_master == null))
                {
                    _weight_ticket_master = base.CreateObjectSet<weight_ticket_master>("weight_ticket_master");
                }
                return _weight_ticket_master;
            }
        }
        private ObjectSet<weight_ticket_master> _weight_ticket_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<overhang> overhangs
        {
            get
            {
                if ((_overhangs == null))
                {
                    _overhangs = base.CreateObjectSet<overhang>("overhangs");
                }
                return _overhangs;
            }
        }
        private ObjectSet<overhang> _overhangs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<permit_apply> permit_apply
        {
            get
            {
                if ((_permit_apply == null))
                {
                    _permit_apply = base.CreateObjectSet<permit_apply>("permit_apply");
                }
                return _permit_apply;
            }
        }
        private ObjectSet<permit_apply> _permit_apply;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<notification> notifications
        {
            get
            {
                if ((_notifications == null))
                {
                    _notifications = base.CreateObjectSet<notification>("notifications");
                }
                return _notifications;
            }
        }
        private ObjectSet<notification> _notifications;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<assign_screens> assign_screens
        {
            get
            {
                if ((_assign_screens == null))
                {
                    _assign_screens = base.CreateObjectSet<assign_screens>("assign_screens");
                }
                return _assign_screens;
            }
        }
        private ObjectSet<assign_screens> _assign_screens;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<legal> legals
        {
            get
            {
                if ((_legals == null))
                {
                    _legals = base.CreateObjectSet<legal>("legals");
                }
                return _legals;
            }
        }
        private ObjectSet<legal> _legals;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<lang_permit> lang_permit
        {
            get
            {
                if ((_lang_permit == null))
                {
                    _lang_permit = base.CreateObjectSet<lang_permit>("lang_permit");
                }
                return _lang_permit;
            }
        }
        private ObjectSet<lang_permit> _lang_permit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<region_master> region_master
        {
            get
            {
                if ((_region_master == null))
                {
                    _region_master = base.CreateObjectSet<region_master>("region_master");
                }
                return _region_master;
            }
        }
        private ObjectSet<region_master> _region_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wb_details> wb_details
        {
            get
            {
                if ((_wb_details == null))
                {
                    _wb_details = base.CreateObjectSet<wb_details>("wb_details");
                }
                return _wb_details;
            }
        }
        private ObjectSet<wb_details> _wb_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wb_stations> wb_stations
        {
            get
            {
                if ((_wb_stations == null))
                {
                    _wb_stations = base.CreateObjectSet<wb_stations>("wb_stations");
                }
                return _wb_stations;
            }
        }
        private ObjectSet<wb_stations> _wb_stations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wb_verify> wb_verify
        {
            get
            {
                if ((_wb_verify == null))
                {
                    _wb_verify = base.CreateObjectSet<wb_verify>("wb_verify");
                }
                return _wb_verify;
            }
        }
        private ObjectSet<wb_verify> _wb_verify;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<activity_master> activity_master
        {
            get
            {
                if ((_activity_master == null))
                {
                    _activity_master = base.CreateObjectSet<activity_master>("activity_master");
                }
                return _activity_master;
            }
        }
        private ObjectSet<activity_master> _activity_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<arights_master> arights_master
        {
            get
            {
                if ((_arights_master == null))
                {
                    _arights_master = base.CreateObjectSet<arights_master>("arights_master");
                }
                return _arights_master;
            }
        }
        private ObjectSet<arights_master> _arights_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<modules_master> modules_master
        {
            get
            {
                if ((_modules_master == null))
                {
                    _modules_master = base.CreateObjectSet<modules_master>("modules_master");
                }
                return _modules_master;
            }
        }
        private ObjectSet<modules_master> _modules_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<roles_master> roles_master
        {
            get
            {
                if ((_roles_master == null))
                {
                    _roles_master = base.CreateObjectSet<roles_master>("roles_master");
                }
                return _roles_master;
            }
        }
        private ObjectSet<roles_master> _roles_master;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<t_wise_permit_status> t_wise_permit_status
        {
            get
            {
                if ((_t_wise_permit_status == null))
                {
                    _t_wise_permit_status = base.CreateObjectSet<t_wise_permit_status>("t_wise_permit_status");
                }
                return _t_wise_permit_status;
            }
        }
        private ObjectSet<t_wise_permit_status> _t_wise_permit_status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<wb_verify_details> wb_verify_details
        {
            get
            {
                if ((_wb_verify_details == null))
                {
                    _wb_verify_details = base.CreateObjectSet<wb_verify_details>("wb_verify_details");
                }
                return _wb_verify_details;
            }
        }
        private ObjectSet<wb_verify_details> _wb_verify_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<abnormal_load_permit> abnormal_load_permit
        {
            get
            {
                if ((_abnormal_load_permit == null))
                {
                    _abnormal_load_permit = base.CreateObjectSet<abnormal_load_permit>("abnormal_load_permit");
                }
                return _abnormal_load_permit;
            }
        }
        private ObjectSet<abnormal_load_permit> _abnormal_load_permit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<daily_transaction> daily_transaction
        {
            get
            {
                if ((_daily_transaction == null))
                {
                    _daily_transaction = base.CreateObjectSet<daily_transaction>("daily_transaction");
                }
                return _daily_transaction;
            }
        }
        private ObjectSet<daily_transaction> _daily_transaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<generateinvoice> generateinvoices
        {
            get
            {
                if ((_generateinvoices == null))
                {
                    _generateinvoices = base.CreateObjectSet<generateinvoice>("generateinvoices");
                }
                return _generateinvoices;
            }
        }
        private ObjectSet<generateinvoice> _generateinvoices;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<payment_details> payment_details
        {
            get
            {
                if ((_payment_details == null))
                {
                    _payment_details = base.CreateObjectSet<payment_details>("payment_details");
                }
                return _payment_details;
            }
        }
        private ObjectSet<payment_details> _payment_details;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<errorlog> errorlogs
        {
            get
            {
                if ((_errorlogs == null))
                {
                    _errorlogs = base.CreateObjectSet<errorlog>("errorlogs");
                }
                return _errorlogs;
            }
        }
        private ObjectSet<errorlog> _errorlogs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<emp_detail> emp_detail
        {
            get
            {
                if ((_emp_detail == null))
                {
                    _emp_detail = base.CreateObjectSet<emp_detail>("emp_detail");
                }
                return _emp_detail;
            }
        }
        private ObjectSet<emp_detail> _emp_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<transporter_reg> transporter_reg
        {
            get
            {
                if ((_transporter_reg == null))
                {
                    _transporter_reg = base.CreateObjectSet<transporter_reg>("transporter_reg");
                }
                return _transporter_reg;
            }
        }
        private ObjectSet<transporter_reg> _transporter_reg;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the application_request_schedule EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToapplication_request_schedule(application_request_schedule application_request_schedule)
        {
            base.AddObject("application_request_schedule", application_request_schedule);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the application_request_schedule_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToapplication_request_schedule_audit(application_request_schedule_audit application_request_schedule_audit)
        {
            base.AddObject("application_request_schedule_audit", application_request_schedule_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the application_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToapplication_status(application_status application_status)
        {
            base.AddObject("application_status", application_status);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the application_status_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToapplication_status_audit(application_status_audit application_status_audit)
        {
            base.AddObject("application_status_audit", application_status_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the assign_screens_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToassign_screens_audit(assign_screens_audit assign_screens_audit)
        {
            base.AddObject("assign_screens_audit", assign_screens_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the assign_user EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToassign_user(assign_user assign_user)
        {
            base.AddObject("assign_user", assign_user);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the assign_user_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToassign_user_audit(assign_user_audit assign_user_audit)
        {
            base.AddObject("assign_user_audit", assign_user_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bots EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobots(bot bot)
        {
            base.AddObject("bots", bot);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the bot_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobot_audit(bot_audit bot_audit)
        {
            base.AddObject("bot_audit", bot_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cargo_names_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocargo_names_audit(cargo_names_audit cargo_names_audit)
        {
            base.AddObject("cargo_names_audit", cargo_names_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cdepti_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocdepti_audit(cdepti_audit cdepti_audit)
        {
            base.AddObject("cdepti_audit", cdepti_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the department_list EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodepartment_list(department_list department_list)
        {
            base.AddObject("department_list", department_list);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the department_list_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodepartment_list_audit(department_list_audit department_list_audit)
        {
            base.AddObject("department_list_audit", department_list_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the email_text EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemail_text(email_text email_text)
        {
            base.AddObject("email_text", email_text);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the email_text_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemail_text_audit(email_text_audit email_text_audit)
        {
            base.AddObject("email_text_audit", email_text_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the emp_comments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemp_comments(emp_comments emp_comments)
        {
            base.AddObject("emp_comments", emp_comments);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the emp_comments_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemp_comments_audit(emp_comments_audit emp_comments_audit)
        {
            base.AddObject("emp_comments_audit", emp_comments_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the emp_designation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemp_designation(emp_designation emp_designation)
        {
            base.AddObject("emp_designation", emp_designation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the emp_detail_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemp_detail_audit(emp_detail_audit emp_detail_audit)
        {
            base.AddObject("emp_detail_audit", emp_detail_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the emp_track EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemp_track(emp_track emp_track)
        {
            base.AddObject("emp_track", emp_track);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the escort_vehicle_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToescort_vehicle_details(escort_vehicle_details escort_vehicle_details)
        {
            base.AddObject("escort_vehicle_details", escort_vehicle_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the escort_vehicle_details_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToescort_vehicle_details_audit(escort_vehicle_details_audit escort_vehicle_details_audit)
        {
            base.AddObject("escort_vehicle_details_audit", escort_vehicle_details_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the gvm_axel_cal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogvm_axel_cal(gvm_axel_cal gvm_axel_cal)
        {
            base.AddObject("gvm_axel_cal", gvm_axel_cal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the gvm_axel_details_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogvm_axel_details_audit(gvm_axel_details_audit gvm_axel_details_audit)
        {
            base.AddObject("gvm_axel_details_audit", gvm_axel_details_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the gvm_axel_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogvm_axel_master(gvm_axel_master gvm_axel_master)
        {
            base.AddObject("gvm_axel_master", gvm_axel_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the gvm_axel_master_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogvm_axel_master_audit(gvm_axel_master_audit gvm_axel_master_audit)
        {
            base.AddObject("gvm_axel_master_audit", gvm_axel_master_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the horse_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTohorse_details(horse_details horse_details)
        {
            base.AddObject("horse_details", horse_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the invoice_valid_days EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToinvoice_valid_days(invoice_valid_days invoice_valid_days)
        {
            base.AddObject("invoice_valid_days", invoice_valid_days);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the invoice_valid_days_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToinvoice_valid_days_audit(invoice_valid_days_audit invoice_valid_days_audit)
        {
            base.AddObject("invoice_valid_days_audit", invoice_valid_days_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_cpassword EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_cpassword(lang_cpassword lang_cpassword)
        {
            base.AddObject("lang_cpassword", lang_cpassword);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_dashboard EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_dashboard(lang_dashboard lang_dashboard)
        {
            base.AddObject("lang_dashboard", lang_dashboard);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_fee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_fee(lang_fee lang_fee)
        {
            base.AddObject("lang_fee", lang_fee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_inbox EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_inbox(lang_inbox lang_inbox)
        {
            base.AddObject("lang_inbox", lang_inbox);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_menu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_menu(lang_menu lang_menu)
        {
            base.AddObject("lang_menu", lang_menu);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_other EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_other(lang_other lang_other)
        {
            base.AddObject("lang_other", lang_other);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_register EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_register(lang_register lang_register)
        {
            base.AddObject("lang_register", lang_register);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_templates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_templates(lang_templates lang_templates)
        {
            base.AddObject("lang_templates", lang_templates);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_travel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_travel(lang_travel lang_travel)
        {
            base.AddObject("lang_travel", lang_travel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the overload_axel_charges_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTooverload_axel_charges_audit(overload_axel_charges_audit overload_axel_charges_audit)
        {
            base.AddObject("overload_axel_charges_audit", overload_axel_charges_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the overload_gvm_charges_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTooverload_gvm_charges_audit(overload_gvm_charges_audit overload_gvm_charges_audit)
        {
            base.AddObject("overload_gvm_charges_audit", overload_gvm_charges_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payment_table_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayment_table_audit(payment_table_audit payment_table_audit)
        {
            base.AddObject("payment_table_audit", payment_table_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_amendment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_amendment(permit_amendment permit_amendment)
        {
            base.AddObject("permit_amendment", permit_amendment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_apply_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_apply_audit(permit_apply_audit permit_apply_audit)
        {
            base.AddObject("permit_apply_audit", permit_apply_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_comments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_comments(permit_comments permit_comments)
        {
            base.AddObject("permit_comments", permit_comments);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_comments_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_comments_audit(permit_comments_audit permit_comments_audit)
        {
            base.AddObject("permit_comments_audit", permit_comments_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_details_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_details_audit(permit_details_audit permit_details_audit)
        {
            base.AddObject("permit_details_audit", permit_details_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_fee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_fee(permit_fee permit_fee)
        {
            base.AddObject("permit_fee", permit_fee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_fee_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_fee_audit(permit_fee_audit permit_fee_audit)
        {
            base.AddObject("permit_fee_audit", permit_fee_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_invoice_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_invoice_audit(permit_invoice_audit permit_invoice_audit)
        {
            base.AddObject("permit_invoice_audit", permit_invoice_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_schedule EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_schedule(permit_schedule permit_schedule)
        {
            base.AddObject("permit_schedule", permit_schedule);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_schedule_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_schedule_audit(permit_schedule_audit permit_schedule_audit)
        {
            base.AddObject("permit_schedule_audit", permit_schedule_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_valid_days EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_valid_days(permit_valid_days permit_valid_days)
        {
            base.AddObject("permit_valid_days", permit_valid_days);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_valid_days_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_valid_days_audit(permit_valid_days_audit permit_valid_days_audit)
        {
            base.AddObject("permit_valid_days_audit", permit_valid_days_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_vehicle_details_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_vehicle_details_audit(permit_vehicle_details_audit permit_vehicle_details_audit)
        {
            base.AddObject("permit_vehicle_details_audit", permit_vehicle_details_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_vehicle_height_width EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_vehicle_height_width(permit_vehicle_height_width permit_vehicle_height_width)
        {
            base.AddObject("permit_vehicle_height_width", permit_vehicle_height_width);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_vehicle_height_width_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_vehicle_height_width_audit(permit_vehicle_height_width_audit permit_vehicle_height_width_audit)
        {
            base.AddObject("permit_vehicle_height_width_audit", permit_vehicle_height_width_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_vehicles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_vehicles(permit_vehicles permit_vehicles)
        {
            base.AddObject("permit_vehicles", permit_vehicles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_vehicles_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_vehicles_audit(permit_vehicles_audit permit_vehicles_audit)
        {
            base.AddObject("permit_vehicles_audit", permit_vehicles_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the route_survey EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToroute_survey(route_survey route_survey)
        {
            base.AddObject("route_survey", route_survey);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the route_survey_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToroute_survey_audit(route_survey_audit route_survey_audit)
        {
            base.AddObject("route_survey_audit", route_survey_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the service_error_logs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToservice_error_logs(service_error_logs service_error_logs)
        {
            base.AddObject("service_error_logs", service_error_logs);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sms EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosms(sm sm)
        {
            base.AddObject("sms", sm);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sms_text EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosms_text(sms_text sms_text)
        {
            base.AddObject("sms_text", sms_text);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sms_text_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosms_text_audit(sms_text_audit sms_text_audit)
        {
            base.AddObject("sms_text_audit", sms_text_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the smtps EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosmtps(smtp smtp)
        {
            base.AddObject("smtps", smtp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the smtp_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosmtp_audit(smtp_audit smtp_audit)
        {
            base.AddObject("smtp_audit", smtp_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the status_code EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTostatus_code(status_code status_code)
        {
            base.AddObject("status_code", status_code);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the status_code_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTostatus_code_audit(status_code_audit status_code_audit)
        {
            base.AddObject("status_code_audit", status_code_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the surcharge_rate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosurcharge_rate(surcharge_rate surcharge_rate)
        {
            base.AddObject("surcharge_rate", surcharge_rate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the surcharge_rate_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosurcharge_rate_audit(surcharge_rate_audit surcharge_rate_audit)
        {
            base.AddObject("surcharge_rate_audit", surcharge_rate_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the zallalin_height EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozallalin_height(zallalin_height zallalin_height)
        {
            base.AddObject("zallalin_height", zallalin_height);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the zallalin_height_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozallalin_height_audit(zallalin_height_audit zallalin_height_audit)
        {
            base.AddObject("zallalin_height_audit", zallalin_height_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the terms_conditions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToterms_conditions(terms_conditions terms_conditions)
        {
            base.AddObject("terms_conditions", terms_conditions);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the terms_conditions_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToterms_conditions_audit(terms_conditions_audit terms_conditions_audit)
        {
            base.AddObject("terms_conditions_audit", terms_conditions_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the terms_use EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToterms_use(terms_use terms_use)
        {
            base.AddObject("terms_use", terms_use);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the terms_use_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToterms_use_audit(terms_use_audit terms_use_audit)
        {
            base.AddObject("terms_use_audit", terms_use_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tra_reg_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotra_reg_status(tra_reg_status tra_reg_status)
        {
            base.AddObject("tra_reg_status", tra_reg_status);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the transporter_reg_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotransporter_reg_audit(transporter_reg_audit transporter_reg_audit)
        {
            base.AddObject("transporter_reg_audit", transporter_reg_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the transporter_track EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotransporter_track(transporter_track transporter_track)
        {
            base.AddObject("transporter_track", transporter_track);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tris EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotris(tri tri)
        {
            base.AddObject("tris", tri);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tri_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotri_audit(tri_audit tri_audit)
        {
            base.AddObject("tri_audit", tri_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousers(user user)
        {
            base.AddObject("users", user);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the users_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousers_audit(users_audit users_audit)
        {
            base.AddObject("users_audit", users_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vehicle_list EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovehicle_list(vehicle_list vehicle_list)
        {
            base.AddObject("vehicle_list", vehicle_list);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vehicle_list_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovehicle_list_audit(vehicle_list_audit vehicle_list_audit)
        {
            base.AddObject("vehicle_list_audit", vehicle_list_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weight_axel_surcharge_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweight_axel_surcharge_audit(weight_axel_surcharge_audit weight_axel_surcharge_audit)
        {
            base.AddObject("weight_axel_surcharge_audit", weight_axel_surcharge_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weight_ticket_details_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweight_ticket_details_audit(weight_ticket_details_audit weight_ticket_details_audit)
        {
            base.AddObject("weight_ticket_details_audit", weight_ticket_details_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weight_ticket_master_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweight_ticket_master_audit(weight_ticket_master_audit weight_ticket_master_audit)
        {
            base.AddObject("weight_ticket_master_audit", weight_ticket_master_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the reconciliation_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToreconciliation_details(reconciliation_details reconciliation_details)
        {
            base.AddObject("reconciliation_details", reconciliation_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payment_table EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayment_table(payment_table payment_table)
        {
            base.AddObject("payment_table", payment_table);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payment_cc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayment_cc(payment_cc payment_cc)
        {
            base.AddObject("payment_cc", payment_cc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payment_check EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayment_check(payment_check payment_check)
        {
            base.AddObject("payment_check", payment_check);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the axle_grades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaxle_grades(axle_grades axle_grades)
        {
            base.AddObject("axle_grades", axle_grades);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the gvm_axel_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogvm_axel_details(gvm_axel_details gvm_axel_details)
        {
            base.AddObject("gvm_axel_details", gvm_axel_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the overload_gvm_charges EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTooverload_gvm_charges(overload_gvm_charges overload_gvm_charges)
        {
            base.AddObject("overload_gvm_charges", overload_gvm_charges);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the overload_axel_charges EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTooverload_axel_charges(overload_axel_charges overload_axel_charges)
        {
            base.AddObject("overload_axel_charges", overload_axel_charges);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weight_axel_surcharge EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweight_axel_surcharge(weight_axel_surcharge weight_axel_surcharge)
        {
            base.AddObject("weight_axel_surcharge", weight_axel_surcharge);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_details(permit_details permit_details)
        {
            base.AddObject("permit_details", permit_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_invoice EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_invoice(permit_invoice permit_invoice)
        {
            base.AddObject("permit_invoice", permit_invoice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the dimensions_weight_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodimensions_weight_master(dimensions_weight_master dimensions_weight_master)
        {
            base.AddObject("dimensions_weight_master", dimensions_weight_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the divis_types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodivis_types(divis_types divis_types)
        {
            base.AddObject("divis_types", divis_types);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the load_types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToload_types(load_types load_types)
        {
            base.AddObject("load_types", load_types);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cargo_names EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocargo_names(cargo_names cargo_names)
        {
            base.AddObject("cargo_names", cargo_names);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tran_info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotran_info(tran_info tran_info)
        {
            base.AddObject("tran_info", tran_info);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vehicle_types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovehicle_types(vehicle_types vehicle_types)
        {
            base.AddObject("vehicle_types", vehicle_types);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weight_ticket_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweight_ticket_details(weight_ticket_details weight_ticket_details)
        {
            base.AddObject("weight_ticket_details", weight_ticket_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the dimensions_category_master_audit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodimensions_category_master_audit(dimensions_category_master_audit dimensions_category_master_audit)
        {
            base.AddObject("dimensions_category_master_audit", dimensions_category_master_audit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the dimensions_category_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodimensions_category_master(dimensions_category_master dimensions_category_master)
        {
            base.AddObject("dimensions_category_master", dimensions_category_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_vehicle_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_vehicle_details(permit_vehicle_details permit_vehicle_details)
        {
            base.AddObject("permit_vehicle_details", permit_vehicle_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the weight_ticket_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToweight_ticket_master(weight_ticket_master weight_ticket_master)
        {
            base.AddObject("weight_ticket_master", weight_ticket_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the overhangs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTooverhangs(overhang overhang)
        {
            base.AddObject("overhangs", overhang);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the permit_apply EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopermit_apply(permit_apply permit_apply)
        {
            base.AddObject("permit_apply", permit_apply);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the notifications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTonotifications(notification notification)
        {
            base.AddObject("notifications", notification);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the assign_screens EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToassign_screens(assign_screens assign_screens)
        {
            base.AddObject("assign_screens", assign_screens);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the legals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolegals(legal legal)
        {
            base.AddObject("legals", legal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the lang_permit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolang_permit(lang_permit lang_permit)
        {
            base.AddObject("lang_permit", lang_permit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the region_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToregion_master(region_master region_master)
        {
            base.AddObject("region_master", region_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wb_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowb_details(wb_details wb_details)
        {
            base.AddObject("wb_details", wb_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wb_stations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowb_stations(wb_stations wb_stations)
        {
            base.AddObject("wb_stations", wb_stations);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wb_verify EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowb_verify(wb_verify wb_verify)
        {
            base.AddObject("wb_verify", wb_verify);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the activity_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToactivity_master(activity_master activity_master)
        {
            base.AddObject("activity_master", activity_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the arights_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarights_master(arights_master arights_master)
        {
            base.AddObject("arights_master", arights_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the modules_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomodules_master(modules_master modules_master)
        {
            base.AddObject("modules_master", modules_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the roles_master EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToroles_master(roles_master roles_master)
        {
            base.AddObject("roles_master", roles_master);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the t_wise_permit_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTot_wise_permit_status(t_wise_permit_status t_wise_permit_status)
        {
            base.AddObject("t_wise_permit_status", t_wise_permit_status);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the wb_verify_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTowb_verify_details(wb_verify_details wb_verify_details)
        {
            base.AddObject("wb_verify_details", wb_verify_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the abnormal_load_permit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToabnormal_load_permit(abnormal_load_permit abnormal_load_permit)
        {
            base.AddObject("abnormal_load_permit", abnormal_load_permit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the daily_transaction EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodaily_transaction(daily_transaction daily_transaction)
        {
            base.AddObject("daily_transaction", daily_transaction);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the generateinvoices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogenerateinvoices(generateinvoice generateinvoice)
        {
            base.AddObject("generateinvoices", generateinvoice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the payment_details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopayment_details(payment_details payment_details)
        {
            base.AddObject("payment_details", payment_details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the errorlogs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToerrorlogs(errorlog errorlog)
        {
            base.AddObject("errorlogs", errorlog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the emp_detail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemp_detail(emp_detail emp_detail)
        {
            base.AddObject("emp_detail", emp_detail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the transporter_reg EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotransporter_reg(transporter_reg transporter_reg)
        {
            base.AddObject("transporter_reg", transporter_reg);
        }

        #endregion
    }

    #endregion

}
