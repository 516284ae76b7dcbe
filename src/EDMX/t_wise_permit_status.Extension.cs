/*
 * Maps the t_wise_permit_status entity type of epsModel1 onto an Entity Framework EntityObject
 * keyed by transporter_id. It has a nullable transporter_name and six nullable decimal columns.
 * Createt_wise_permit_status sets only the key, so every other member starts null. Each setter
 * calls ReportPropertyChanging, then SetValidValue, then ReportPropertyChanged, so the change
 * tracker records every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "epsModel1", Name = "t_wise_permit_status")]
    public partial class t_wise_permit_status : EntityObject
    {
        /// <summary>
        /// The decimal? fields keep null distinct from 0, so a missing value reads as null rather
        /// than as zero.
        /// </summary>
        private long _transporter_id;
        private string _transporter_name;
        private decimal? _total_applications;
        private decimal? _Approved_FOR_Payment;
        private decimal? _Fee_Paid;
        private decimal? _Issued_Permit;
        private decimal? _Invoice_Expired;
        private decimal? _PROCESS;

        /// <summary>
        /// For example, Createt_wise_permit_status(42) returns an entity with transporter_id 42.
        /// transporter_name and all six decimal members are null.
        /// </summary>
        public static t_wise_permit_status Createt_wise_permit_status(long transporter_id)
        {
            t_wise_permit_status entity = new t_wise_permit_status();
            entity.transporter_id = transporter_id;
            return entity;
        }

        /// <summary>
        /// transporter_id is the entity key. The equality guard means that assigning the same id
        /// again raises no change notification.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long transporter_id
        {
            get { return _transporter_id; }
            set
            {
                if (_transporter_id != value)
                {
                    ReportPropertyChanging("transporter_id");
                    _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                    ReportPropertyChanged("transporter_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string transporter_name
        {
            get { return _transporter_name; }
            set
            {
                ReportPropertyChanging("transporter_name");
                // The true argument lets transporter_name be null.
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? total_applications
        {
            get { return _total_applications; }
            set
            {
                ReportPropertyChanging("total_applications");
                // For a decimal?, SetValidValue returns the value unchanged, including null. There
                // is no range check, so negative or fractional amounts are stored as given.
                _total_applications = StructuralObject.SetValidValue(value, "total_applications");
                ReportPropertyChanged("total_applications");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Approved_FOR_Payment
        {
            get { return _Approved_FOR_Payment; }
            set
            {
                ReportPropertyChanging("Approved_FOR_Payment");
                // The string passed to the notifications and to SetValidValue is the exact
                // property name, including its mixed casing. The tracker uses this string to look
                // up the member.
                _Approved_FOR_Payment = StructuralObject.SetValidValue(value, "Approved_FOR_Payment");
                ReportPropertyChanged("Approved_FOR_Payment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Fee_Paid
        {
            get { return _Fee_Paid; }
            set
            {
                ReportPropertyChanging("Fee_Paid");
                _Fee_Paid = StructuralObject.SetValidValue(value, "Fee_Paid");
                ReportPropertyChanged("Fee_Paid");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Issued_Permit
        {
            get { return _Issued_Permit; }
            set
            {
                ReportPropertyChanging("Issued_Permit");
                _Issued_Permit = StructuralObject.SetValidValue(value, "Issued_Permit");
                ReportPropertyChanged("Issued_Permit");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Invoice_Expired
        {
            get { return _Invoice_Expired; }
            set
            {
                ReportPropertyChanging("Invoice_Expired");
                _Invoice_Expired = StructuralObject.SetValidValue(value, "Invoice_Expired");
                ReportPropertyChanged("Invoice_Expired");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? PROCESS
        {
            get { return _PROCESS; }
            set
            {
                ReportPropertyChanging("PROCESS");
                // The upper-case name PROCESS is used as it stands in all three calls, matching
                // the property's declared name.
                _PROCESS = StructuralObject.SetValidValue(value, "PROCESS");
                ReportPropertyChanged("PROCESS");
            }
        }
    }
}
