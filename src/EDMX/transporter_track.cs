/*
 * Maps the transporter_track entity type of epsModel1 onto an Entity Framework EntityObject whose
 * only required value is the Int64 key sno. Every other column is nullable and stays null after
 * the factory runs. Each setter calls a Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a Changed hook in that order, so the change tracker sees both the old
 * and the new value. Only the sno setter skips this when the value is unchanged.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="transporter_track")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class transporter_track : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new transporter_track object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static transporter_track Createtransporter_track(global::System.Int64 sno)
        {
            // The factory sets only sno. tid, full_name, email_id, login_time, logout_time and
            // ip_address all start as null.
            transporter_track transporter_track = new transporter_track();
            // A new object already holds 0 in _sno. Createtransporter_track(0) therefore hits the
            // equality guard and raises no notifications.
            transporter_track.sno = sno;
            return transporter_track;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// sno is the entity key the context uses to identify this object, and it cannot be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // Assigning the stored value, such as 3 over 3, does nothing. Any other value runs
                // the full chain.
                if (_sno != value)
                {
                    // Partial hooks with no implementing declaration are removed together with
                    // their calls.
                    OnsnoChanging(value);
                    // The tracker is told before the write so it can keep the value being
                    // replaced.
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// Nullable Int64 with no equality guard. Nothing in this class ties tid to any other
        /// entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> tid
        {
            get
            {
                return _tid;
            }
            set
            {
                OntidChanging(value);
                ReportPropertyChanging("tid");
                _tid = StructuralObject.SetValidValue(value, "tid");
                ReportPropertyChanged("tid");
                OntidChanged();
            }
        }
        private Nullable<global::System.Int64> _tid;
        partial void OntidChanging(Nullable<global::System.Int64> value);
        partial void OntidChanged();
    
        /// <summary>
        /// Nullable text. The true flag in SetValidValue lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                Onfull_nameChanging(value);
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, true, "full_name");
                ReportPropertyChanged("full_name");
                Onfull_nameChanged();
            }
        }
        private global::System.String _full_name;
        partial void Onfull_nameChanging(global::System.String value);
        partial void Onfull_nameChanged();
    
        /// <summary>
        /// Nullable text. No email format is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email_id
        {
            get
            {
                return _email_id;
            }
            set
            {
                Onemail_idChanging(value);
                ReportPropertyChanging("email_id");
                _email_id = StructuralObject.SetValidValue(value, true, "email_id");
                ReportPropertyChanged("email_id");
                Onemail_idChanged();
            }
        }
        private global::System.String _email_id;
        partial void Onemail_idChanging(global::System.String value);
        partial void Onemail_idChanged();
    
        /// <summary>
        /// Nullable DateTime, left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> login_time
        {
            get
            {
                return _login_time;
            }
            set
            {
                Onlogin_timeChanging(value);
                ReportPropertyChanging("login_time");
                _login_time = StructuralObject.SetValidValue(value, "login_time");
                ReportPropertyChanged("login_time");
                Onlogin_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _login_time;
        partial void Onlogin_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onlogin_timeChanged();
    
        /// <summary>
        /// No order with login_time is enforced. A logout earlier than the login, or a logout with
        /// no login, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> logout_time
        {
            get
            {
                return _logout_time;
            }
            set
            {
                Onlogout_timeChanging(value);
                ReportPropertyChanging("logout_time");
                _logout_time = StructuralObject.SetValidValue(value, "logout_time");
                ReportPropertyChanged("logout_time");
                Onlogout_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _logout_time;
        partial void Onlogout_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onlogout_timeChanged();
    
        /// <summary>
        /// Nullable text. No address format is validated here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ip_address
        {
            get
            {
                return _ip_address;
            }
            set
            {
                Onip_addressChanging(value);
                ReportPropertyChanging("ip_address");
                _ip_address = StructuralObject.SetValidValue(value, true, "ip_address");
                ReportPropertyChanged("ip_address");
                Onip_addressChanged();
            }
        }
        private global::System.String _ip_address;
        partial void Onip_addressChanging(global::System.String value);
        partial void Onip_addressChanged();

        #endregion

    
    }
}
