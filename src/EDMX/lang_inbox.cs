/*
 * Defines lang_inbox, an Entity Framework ObjectContext entity mapped to the lang_inbox type of
 * the epsModel1 conceptual model. Its only key is the Int64 sno, and the remaining columns are
 * nullable strings, except for the two Nullable<DateTime> dates and the Nullable<Int64> auditby.
 * An instance is either built detached by Createlang_inbox with only its key set, or materialized
 * by the framework from a query. Every setter calls its Changing hook, reports the change to the
 * tracker, stores the value through StructuralObject.SetValidValue, reports completion and calls
 * its Changed hook, in that order.
 */
namespace DataLayer.EDMX
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="epsModel1", Name="lang_inbox")]
    public partial class lang_inbox : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new lang_inbox object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_inbox Createlang_inbox(global::System.Int64 sno)
        {
            // New and unattached: all columns are null and _sno is 0 at this point.
            lang_inbox lang_inbox = new lang_inbox();
            // Uses the property so the key setter's equality test applies: Createlang_inbox(0)
            // changes nothing and raises nothing, while Createlang_inbox(7) runs the hooks and
            // both change reports.
            lang_inbox.sno = sno;
            // The caller must add the returned object to a context before it is saved; the other
            // columns remain null until assigned.
            return lang_inbox;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // This guard is the only equality test in the class: repeating the current key is
                // a no-op, and a different key starts the tracked change sequence.
                if (_sno != value)
                {
                    // Runs with the old key still in _sno; an exception here aborts the change
                    // before the tracker or any listener is involved.
                    OnsnoChanging(value);
                    // Announced before the write so the tracker can keep the original key. For an
                    // attached entity not in the Added state, Entity Framework rejects key changes
                    // at this point with an exception.
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    // Must follow the matching changing report for the same property name; Entity
                    // Framework throws if it is reported alone. It also raises PropertyChanged.
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until assigned; in this class it is written only through the sno
        /// setter.
        /// </summary>
        private global::System.Int64 _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String inbox
        {
            get
            {
                return _inbox;
            }
            // Non-key setters skip the equality test, so assigning the current value still
            // notifies the tracker and listeners.
            set
            {
                OninboxChanging(value);
                ReportPropertyChanging("inbox");
                // The true argument allows null; otherwise the text is stored exactly as given,
                // with no trimming or length check.
                _inbox = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inbox");
                ReportPropertyChanged("inbox");
                OninboxChanged();
            }
        }
        /// <summary>
        /// Holds the inbox text, null until set or loaded.
        /// </summary>
        private global::System.String _inbox;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String view
        {
            get
            {
                return _view;
            }
            set
            {
                OnviewChanging(value);
                ReportPropertyChanging("view");
                // Same nullable-string path as inbox.
                _view = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "view");
                ReportPropertyChanged("view");
                OnviewChanged();
            }
        }
        private global::System.String _view;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String appno
        {
            get
            {
                return _appno;
            }
            set
            {
                OnappnoChanging(value);
                ReportPropertyChanging("appno");
                // Stored as text, so any numbering format in the value is kept exactly and not
                // validated here.
                _appno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "appno");
                ReportPropertyChanged("appno");
                OnappnoChanged();
            }
        }
        private global::System.String _appno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String cname
        {
            get
            {
                return _cname;
            }
            set
            {
                OncnameChanging(value);
                ReportPropertyChanging("cname");
                _cname = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cname");
                ReportPropertyChanged("cname");
                OncnameChanged();
            }
        }
        private global::System.String _cname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String rfrom
        {
            get
            {
                return _rfrom;
            }
            set
            {
                OnrfromChanging(value);
                ReportPropertyChanging("rfrom");
                // Independent of rto; setting one leaves the other as it was.
                _rfrom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "rfrom");
                ReportPropertyChanged("rfrom");
                OnrfromChanged();
            }
        }
        private global::System.String _rfrom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String rto
        {
            get
            {
                return _rto;
            }
            set
            {
                OnrtoChanging(value);
                ReportPropertyChanging("rto");
                // Nullable text stored unchanged.
                _rto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "rto");
                ReportPropertyChanged("rto");
                OnrtoChanged();
            }
        }
        private global::System.String _rto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String appdate
        {
            get
            {
                return _appdate;
            }
            set
            {
                OnappdateChanging(value);
                ReportPropertyChanging("appdate");
                // Held as a string, unlike effective_date and audit_date, so no date parsing or
                // range check happens when it is set.
                _appdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "appdate");
                ReportPropertyChanged("appdate");
                OnappdateChanged();
            }
        }
        private global::System.String _appdate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Stored as plain text; this class does not restrict which values may appear.
                _status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String acolumn
        {
            get
            {
                return _acolumn;
            }
            set
            {
                OnacolumnChanging(value);
                ReportPropertyChanging("acolumn");
                // Nullable text with the same setter sequence as the other string columns.
                _acolumn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "acolumn");
                ReportPropertyChanged("acolumn");
                OnacolumnChanged();
            }
        }
        private global::System.String _acolumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                // Receives a Nullable<DateTime>; null means the date is being cleared.
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                // The Nullable<DateTime> overload returns the value as given, null included.
                _effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _effective_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                // Holds whatever the caller assigns; nothing here stamps the current time.
                _audit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _audit_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                // Accepts null or any Int64 value unchanged.
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        /// <summary>
        /// Null when no auditby value is stored.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _auditby;

        #endregion

        #region Partial Methods

        /// <summary>
        /// These hooks have no bodies here. If no other part of this partial class implements one,
        /// the language removes every call to it, argument evaluation included. An implementation
        /// elsewhere with the same signature is run by the matching setter.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        /// <summary>
        /// Changed hooks run after both change reports, so they see the stored value through the
        /// property.
        /// </summary>
        partial void OnsnoChanged();
        partial void OninboxChanging(global::System.String value);
        partial void OninboxChanged();
        partial void OnviewChanging(global::System.String value);
        partial void OnviewChanged();
        partial void OnappnoChanging(global::System.String value);
        partial void OnappnoChanged();
        partial void OncnameChanging(global::System.String value);
        partial void OncnameChanged();
        partial void OnrfromChanging(global::System.String value);
        partial void OnrfromChanged();
        partial void OnrtoChanging(global::System.String value);
        partial void OnrtoChanged();
        partial void OnappdateChanging(global::System.String value);
        partial void OnappdateChanged();
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
        partial void OnacolumnChanging(global::System.String value);
        partial void OnacolumnChanged();
        /// <summary>
        /// The date and auditby hooks take Nullable types, so implementations must allow for null.
        /// </summary>
        partial void Oneffective_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
        partial void Onaudit_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
        partial void OnauditbyChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();

        #endregion
    
    }

    #endregion
    
}
