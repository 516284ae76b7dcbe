/*
 * Maps one row of the transporter_reg_audit entity type in the epsModel1 conceptual model onto an
 * Entity Framework EntityObject, so that an ObjectContext can track, load and save it. The static
 * factory builds a detached instance through the public setters, and its arguments are exactly the
 * properties marked IsNullable=false. Every property setter runs the same chain: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. That order lets the change tracker see the old value before it is
 * replaced and the new one after. Only the auditid key setter skips the chain when the assigned
 * value equals the stored one.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="transporter_reg_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class transporter_reg_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new transporter_reg_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        /// <param name="transporter_type">Initial value of the transporter_type property.</param>
        /// <param name="address1">Initial value of the address1 property.</param>
        /// <param name="pobox">Initial value of the pobox property.</param>
        /// <param name="contact_person">Initial value of the contact_person property.</param>
        /// <param name="designation">Initial value of the designation property.</param>
        /// <param name="contact_per_email">Initial value of the contact_per_email property.</param>
        /// <param name="contact_per_phone">Initial value of the contact_per_phone property.</param>
        public static transporter_reg_audit Createtransporter_reg_audit(global::System.Int64 auditid, global::System.Int64 transporter_id, global::System.String transporter_type, global::System.String address1, global::System.String pobox, global::System.String contact_person, global::System.String designation, global::System.String contact_per_email, global::System.String contact_per_phone)
        {
            // The factory assigns through the properties rather than the backing fields, so each
            // value passes the same null checks and change notifications as a later assignment
            // would. Every property the factory does not take starts at its default, which is null
            // for all of them because they are all nullable.
            transporter_reg_audit transporter_reg_audit = new transporter_reg_audit();
            // A new instance already holds 0 in _auditid. Calling the factory with auditid 0
            // therefore hits the equality guard in the setter, and the key is left at its default
            // with no hooks or reports.
            transporter_reg_audit.auditid = auditid;
            transporter_reg_audit.transporter_id = transporter_id;
            // A null here, or in any of the six string arguments after it, makes SetValidValue
            // throw at that assignment. For example, a null transporter_type fails after auditid
            // and transporter_id are already set, and the half-built object is never returned to
            // the caller.
            transporter_reg_audit.transporter_type = transporter_type;
            transporter_reg_audit.address1 = address1;
            transporter_reg_audit.pobox = pobox;
            transporter_reg_audit.contact_person = contact_person;
            transporter_reg_audit.designation = designation;
            transporter_reg_audit.contact_per_email = contact_per_email;
            transporter_reg_audit.contact_per_phone = contact_per_phone;
            // The object is returned detached. It is tracked only after it is added to or attached
            // to a context.
            return transporter_reg_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes auditid the identity the context uses to match this object
        /// to its row. It is the only key member in this class and cannot be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // Only this key setter compares before acting. Assigning 5 over a stored 5 skips
                // both hooks and both reports, while assigning 6 runs the full chain.
                if (_auditid != value)
                {
                    // The Changing hook runs before the tracker is told, so it sees the incoming
                    // value while the field still holds the old one. A partial method with no
                    // implementing declaration is removed together with every call to it, so
                    // unimplemented hooks cost nothing.
                    OnauditidChanging(value);
                    // ReportPropertyChanging has to come before the field write so the change
                    // tracker can capture the value being replaced. If the write came first, the
                    // original value would already be gone.
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    // ReportPropertyChanged comes after the write so the tracker sees the new
                    // value, and it raises PropertyChanged for any listeners bound to this object.
                    ReportPropertyChanged("auditid");
                    // The Changed hook runs last, once the field holds the new value and both
                    // notifications have gone out.
                    OnauditidChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field instead of the property would
        /// bypass change tracking entirely.
        /// </summary>
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        /// <summary>
        /// Optional text. SetValidValue receives true for isNullable, so null is stored instead of
        /// rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                // Unlike the key setter, this setter and every other non-key setter has no
                // equality check. Assigning the same text again still fires both hooks and both
                // reports.
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// Required but not part of the key. As an Int64 it can never be null, so the factory can
        /// always set it, including to 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                Ontransporter_idChanging(value);
                ReportPropertyChanging("transporter_id");
                _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                ReportPropertyChanged("transporter_id");
                Ontransporter_idChanged();
            }
        }
        private global::System.Int64 _transporter_id;
        partial void Ontransporter_idChanging(global::System.Int64 value);
        partial void Ontransporter_idChanged();
    
        /// <summary>
        /// Required string. SetValidValue is called with false for isNullable, so null throws
        /// instead of being stored. An empty string passes, because only null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String transporter_type
        {
            get
            {
                return _transporter_type;
            }
            set
            {
                Ontransporter_typeChanging(value);
                ReportPropertyChanging("transporter_type");
                // The order matters on failure. ReportPropertyChanging has already run when
                // SetValidValue throws, so the field keeps its old value, and
                // ReportPropertyChanged and the Changed hook never run.
                _transporter_type = StructuralObject.SetValidValue(value, false, "transporter_type");
                ReportPropertyChanged("transporter_type");
                Ontransporter_typeChanged();
            }
        }
        private global::System.String _transporter_type;
        partial void Ontransporter_typeChanging(global::System.String value);
        partial void Ontransporter_typeChanged();
    
        /// <summary>
        /// Optional. The factory never sets it, so it stays null until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trans_comp_reg_no
        {
            get
            {
                return _trans_comp_reg_no;
            }
            set
            {
                Ontrans_comp_reg_noChanging(value);
                ReportPropertyChanging("trans_comp_reg_no");
                _trans_comp_reg_no = StructuralObject.SetValidValue(value, true, "trans_comp_reg_no");
                ReportPropertyChanged("trans_comp_reg_no");
                Ontrans_comp_reg_noChanged();
            }
        }
        private global::System.String _trans_comp_reg_no;
        partial void Ontrans_comp_reg_noChanging(global::System.String value);
        partial void Ontrans_comp_reg_noChanged();
    
        /// <summary>
        /// Optional. A null or empty name is accepted and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_name
        {
            get
            {
                return _transporter_name;
            }
            set
            {
                Ontransporter_nameChanging(value);
                ReportPropertyChanging("transporter_name");
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
                Ontransporter_nameChanged();
            }
        }
        private global::System.String _transporter_name;
        partial void Ontransporter_nameChanging(global::System.String value);
        partial void Ontransporter_nameChanged();
    
        /// <summary>
        /// Required, whereas address2 below is optional. A null address1 makes both the factory and
        /// a later assignment throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String address1
        {
            get
            {
                return _address1;
            }
            set
            {
                Onaddress1Changing(value);
                ReportPropertyChanging("address1");
                _address1 = StructuralObject.SetValidValue(value, false, "address1");
                ReportPropertyChanged("address1");
                Onaddress1Changed();
            }
        }
        private global::System.String _address1;
        partial void Onaddress1Changing(global::System.String value);
        partial void Onaddress1Changed();
    
        /// <summary>
        /// Nullable companion to address1. Its true flag lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address2
        {
            get
            {
                return _address2;
            }
            set
            {
                Onaddress2Changing(value);
                ReportPropertyChanging("address2");
                _address2 = StructuralObject.SetValidValue(value, true, "address2");
                ReportPropertyChanged("address2");
                Onaddress2Changed();
            }
        }
        private global::System.String _address2;
        partial void Onaddress2Changing(global::System.String value);
        partial void Onaddress2Changed();
    
        /// <summary>
        /// Required string taken by the factory. Only null is refused; any text, including an empty
        /// string, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pobox
        {
            get
            {
                return _pobox;
            }
            set
            {
                OnpoboxChanging(value);
                ReportPropertyChanging("pobox");
                _pobox = StructuralObject.SetValidValue(value, false, "pobox");
                ReportPropertyChanged("pobox");
                OnpoboxChanged();
            }
        }
        private global::System.String _pobox;
        partial void OnpoboxChanging(global::System.String value);
        partial void OnpoboxChanged();
    
        /// <summary>
        /// Required, like the three contact fields that follow. All four come from the factory, and
        /// each rejects null in its setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_person
        {
            get
            {
                return _contact_person;
            }
            set
            {
                Oncontact_personChanging(value);
                ReportPropertyChanging("contact_person");
                _contact_person = StructuralObject.SetValidValue(value, false, "contact_person");
                ReportPropertyChanged("contact_person");
                Oncontact_personChanged();
            }
        }
        private global::System.String _contact_person;
        partial void Oncontact_personChanging(global::System.String value);
        partial void Oncontact_personChanged();
    
        /// <summary>
        /// Required string. The same null rule applies here as for contact_person.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String designation
        {
            get
            {
                return _designation;
            }
            set
            {
                OndesignationChanging(value);
                ReportPropertyChanging("designation");
                _designation = StructuralObject.SetValidValue(value, false, "designation");
                ReportPropertyChanged("designation");
                OndesignationChanged();
            }
        }
        private global::System.String _designation;
        partial void OndesignationChanging(global::System.String value);
        partial void OndesignationChanged();
    
        /// <summary>
        /// Required string. No email format is checked here; any non-null text is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_per_email
        {
            get
            {
                return _contact_per_email;
            }
            set
            {
                Oncontact_per_emailChanging(value);
                ReportPropertyChanging("contact_per_email");
                _contact_per_email = StructuralObject.SetValidValue(value, false, "contact_per_email");
                ReportPropertyChanged("contact_per_email");
                Oncontact_per_emailChanged();
            }
        }
        private global::System.String _contact_per_email;
        partial void Oncontact_per_emailChanging(global::System.String value);
        partial void Oncontact_per_emailChanged();
    
        /// <summary>
        /// Required string, unlike mobile_number below. No phone format is checked, so any non-null
        /// text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_per_phone
        {
            get
            {
                return _contact_per_phone;
            }
            set
            {
                Oncontact_per_phoneChanging(value);
                ReportPropertyChanging("contact_per_phone");
                _contact_per_phone = StructuralObject.SetValidValue(value, false, "contact_per_phone");
                ReportPropertyChanged("contact_per_phone");
                Oncontact_per_phoneChanged();
            }
        }
        private global::System.String _contact_per_phone;
        partial void Oncontact_per_phoneChanging(global::System.String value);
        partial void Oncontact_per_phoneChanged();
    
        /// <summary>
        /// Optional number, held as text. Leading zeros or a plus sign are therefore kept exactly
        /// as typed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mobile_number
        {
            get
            {
                return _mobile_number;
            }
            set
            {
                Onmobile_numberChanging(value);
                ReportPropertyChanging("mobile_number");
                _mobile_number = StructuralObject.SetValidValue(value, true, "mobile_number");
                ReportPropertyChanged("mobile_number");
                Onmobile_numberChanged();
            }
        }
        private global::System.String _mobile_number;
        partial void Onmobile_numberChanging(global::System.String value);
        partial void Onmobile_numberChanged();
    
        /// <summary>
        /// Nullable text with the same tracking and serialization as the other properties. This
        /// class stores the value as given, without any transformation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, true, "password");
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();
    
        /// <summary>
        /// Nullable DateTime. Null means no value, and the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                Oncreate_dateChanging(value);
                ReportPropertyChanging("create_date");
                _create_date = StructuralObject.SetValidValue(value, "create_date");
                ReportPropertyChanged("create_date");
                Oncreate_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _create_date;
        partial void Oncreate_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oncreate_dateChanged();
    
        /// <summary>
        /// Nothing here relates expiry_date to create_date. An expiry earlier than the creation
        /// date is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> expiry_date
        {
            get
            {
                return _expiry_date;
            }
            set
            {
                Onexpiry_dateChanging(value);
                ReportPropertyChanging("expiry_date");
                _expiry_date = StructuralObject.SetValidValue(value, "expiry_date");
                ReportPropertyChanged("expiry_date");
                Onexpiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _expiry_date;
        partial void Onexpiry_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onexpiry_dateChanged();
    
        /// <summary>
        /// Nullable text, stored without checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String a_code
        {
            get
            {
                return _a_code;
            }
            set
            {
                Ona_codeChanging(value);
                ReportPropertyChanging("a_code");
                _a_code = StructuralObject.SetValidValue(value, true, "a_code");
                ReportPropertyChanged("a_code");
                Ona_codeChanged();
            }
        }
        private global::System.String _a_code;
        partial void Ona_codeChanging(global::System.String value);
        partial void Ona_codeChanged();
    
        /// <summary>
        /// Stored as a nullable Int32 rather than a bool. Null or any integer is accepted, since
        /// this class checks no range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> active
        {
            get
            {
                return _active;
            }
            set
            {
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, "active");
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private Nullable<global::System.Int32> _active;
        partial void OnactiveChanging(Nullable<global::System.Int32> value);
        partial void OnactiveChanged();
    
        /// <summary>
        /// Nullable DateTime with no link to the other dates in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> a_date
        {
            get
            {
                return _a_date;
            }
            set
            {
                Ona_dateChanging(value);
                ReportPropertyChanging("a_date");
                _a_date = StructuralObject.SetValidValue(value, "a_date");
                ReportPropertyChanged("a_date");
                Ona_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _a_date;
        partial void Ona_dateChanging(Nullable<global::System.DateTime> value);
        partial void Ona_dateChanged();
    
        /// <summary>
        /// Nullable DateTime, so a full date and time are stored, not just a time of day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> c_time
        {
            get
            {
                return _c_time;
            }
            set
            {
                Onc_timeChanging(value);
                ReportPropertyChanging("c_time");
                _c_time = StructuralObject.SetValidValue(value, "c_time");
                ReportPropertyChanged("c_time");
                Onc_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _c_time;
        partial void Onc_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onc_timeChanged();
    
        /// <summary>
        /// Nullable text, stored without checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, true, "flag");
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
        /// <summary>
        /// Nullable text. No list of allowed values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true, "country");
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private global::System.String _country;
        partial void OncountryChanging(global::System.String value);
        partial void OncountryChanged();
    
        /// <summary>
        /// Nullable Int64 with no guard, separate from the auditid key. Setting auditby never
        /// changes the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
        /// <summary>
        /// Nullable DateTime. The factory does not fill it, so it stays null unless assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();
    
        /// <summary>
        /// Nullable text, kept as entered. No format or range is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isd_code
        {
            get
            {
                return _isd_code;
            }
            set
            {
                Onisd_codeChanging(value);
                ReportPropertyChanging("isd_code");
                _isd_code = StructuralObject.SetValidValue(value, true, "isd_code");
                ReportPropertyChanged("isd_code");
                Onisd_codeChanged();
            }
        }
        private global::System.String _isd_code;
        partial void Onisd_codeChanging(global::System.String value);
        partial void Onisd_codeChanged();

        #endregion

    
    }
}
