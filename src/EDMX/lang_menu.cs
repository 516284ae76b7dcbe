/*
 * Defines lang_menu, an Entity Framework ObjectContext entity mapped to the lang_menu type of the
 * epsModel1 conceptual model. Its only key is the Int64 sno, and every other column is a nullable
 * string apart from the two Nullable<DateTime> dates and the Nullable<Int64> auditby.
 * Createlang_menu returns a detached instance with only the key set; otherwise the framework
 * materializes instances from queries. Every setter runs the same tracked sequence of hook,
 * changing report, SetValidValue storage, changed report and second hook. Only the key setter
 * first skips assignments that would not change the value.
 */
namespace DataLayer.EDMX
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="epsModel1", Name="lang_menu")]
    public partial class lang_menu : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new lang_menu object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_menu Createlang_menu(global::System.Int64 sno)
        {
            // Fresh unattached object: every string and Nullable column is null and _sno is 0.
            lang_menu lang_menu = new lang_menu();
            // Assigned through the property, so Createlang_menu(0) skips the setter body because 0
            // equals the default, while Createlang_menu(3) runs OnsnoChanging(3), both reports and
            // OnsnoChanged.
            lang_menu.sno = sno;
            // Returned detached; it is persisted only after the caller adds it to a context.
            return lang_menu;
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
                // A plain field read, with no hooks or notifications.
                return _sno;
            }
            set
            {
                // Repeating the current key returns immediately, so neither the hooks nor the
                // tracker see a change; a different key runs the full sequence.
                if (_sno != value)
                {
                    // Sees the proposed key while _sno still holds the old one; throwing here
                    // leaves the entity untouched.
                    OnsnoChanging(value);
                    // Reported before the write so the original key is captured. Once the entity
                    // is attached and not in the Added state, Entity Framework refuses the key
                    // change at this call with an exception.
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    // Completes the pair begun by the changing report and must use the same
                    // property name. Entity Framework throws when a change is reported without
                    // that first call.
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; in this class it is written only by the sno setter.
        /// </summary>
        private global::System.Int64 _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String dashboard
        {
            get
            {
                return _dashboard;
            }
            // No equality test here, so assigning the same text again still runs both hooks and
            // both change reports.
            set
            {
                OndashboardChanging(value);
                ReportPropertyChanging("dashboard");
                // Passing true allows null; otherwise the text is stored unchanged, with no length
                // or content check.
                _dashboard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dashboard");
                ReportPropertyChanged("dashboard");
                OndashboardChanged();
            }
        }
        /// <summary>
        /// Null until assigned or loaded.
        /// </summary>
        private global::System.String _dashboard;
    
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
            set
            {
                OninboxChanging(value);
                ReportPropertyChanging("inbox");
                // Same nullable-string handling as dashboard; the value is independent of
                // lang_inbox.inbox, since nothing here links the two.
                _inbox = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inbox");
                ReportPropertyChanged("inbox");
                OninboxChanged();
            }
        }
        private global::System.String _inbox;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String apermit
        {
            get
            {
                return _apermit;
            }
            set
            {
                OnapermitChanging(value);
                ReportPropertyChanging("apermit");
                // Nullable text stored exactly as given.
                _apermit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "apermit");
                ReportPropertyChanged("apermit");
                OnapermitChanged();
            }
        }
        private global::System.String _apermit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String uapplications
        {
            get
            {
                return _uapplications;
            }
            set
            {
                OnuapplicationsChanging(value);
                ReportPropertyChanging("uapplications");
                // Follows the same tracked setter sequence as the other string columns.
                _uapplications = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "uapplications");
                ReportPropertyChanged("uapplications");
                OnuapplicationsChanged();
            }
        }
        private global::System.String _uapplications;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String vpdata
        {
            get
            {
                return _vpdata;
            }
            set
            {
                OnvpdataChanging(value);
                ReportPropertyChanging("vpdata");
                // Stored as text without parsing.
                _vpdata = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "vpdata");
                ReportPropertyChanged("vpdata");
                OnvpdataChanged();
            }
        }
        private global::System.String _vpdata;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String archive
        {
            get
            {
                return _archive;
            }
            set
            {
                OnarchiveChanging(value);
                ReportPropertyChanging("archive");
                // Nullable text; setting it does not affect any other column.
                _archive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "archive");
                ReportPropertyChanged("archive");
                OnarchiveChanged();
            }
        }
        private global::System.String _archive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String templates
        {
            get
            {
                return _templates;
            }
            set
            {
                OntemplatesChanging(value);
                ReportPropertyChanging("templates");
                // Stored as given, with null allowed.
                _templates = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "templates");
                ReportPropertyChanged("templates");
                OntemplatesChanged();
            }
        }
        private global::System.String _templates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String cpassword
        {
            get
            {
                return _cpassword;
            }
            set
            {
                OncpasswordChanging(value);
                ReportPropertyChanging("cpassword");
                // Handled like every other string column: the text is stored exactly as assigned
                // and is part of the serialized data contract.
                _cpassword = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpassword");
                ReportPropertyChanged("cpassword");
                OncpasswordChanged();
            }
        }
        private global::System.String _cpassword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String menu1
        {
            get
            {
                return _menu1;
            }
            set
            {
                Onmenu1Changing(value);
                ReportPropertyChanging("menu1");
                // Nullable text with the standard setter sequence.
                _menu1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "menu1");
                ReportPropertyChanged("menu1");
                Onmenu1Changed();
            }
        }
        private global::System.String _menu1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String menu2
        {
            get
            {
                return _menu2;
            }
            set
            {
                Onmenu2Changing(value);
                ReportPropertyChanging("menu2");
                // Independent of menu1; each column is stored separately.
                _menu2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "menu2");
                ReportPropertyChanged("menu2");
                Onmenu2Changed();
            }
        }
        private global::System.String _menu2;
    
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
                // Receives a Nullable<DateTime>, so an implementation must accept null for a
                // cleared date.
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                // The Nullable<DateTime> overload returns the value unchanged, null included.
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
                // Holds whatever the caller assigns; no timestamp is set automatically.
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
                // Null or any Int64 value is stored as given.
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
        /// Bodiless hooks. If no other part of this partial class implements one, the language
        /// drops its calls and their argument evaluation. An implementation with the same signature
        /// elsewhere in the class is called by the matching setter.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        /// <summary>
        /// Changed hooks take no parameter; they run after both change reports and read the stored
        /// value through the property.
        /// </summary>
        partial void OnsnoChanged();
        partial void OndashboardChanging(global::System.String value);
        partial void OndashboardChanged();
        partial void OninboxChanging(global::System.String value);
        partial void OninboxChanged();
        partial void OnapermitChanging(global::System.String value);
        partial void OnapermitChanged();
        partial void OnuapplicationsChanging(global::System.String value);
        partial void OnuapplicationsChanged();
        partial void OnvpdataChanging(global::System.String value);
        partial void OnvpdataChanged();
        partial void OnarchiveChanging(global::System.String value);
        partial void OnarchiveChanged();
        partial void OntemplatesChanging(global::System.String value);
        partial void OntemplatesChanged();
        partial void OncpasswordChanging(global::System.String value);
        partial void OncpasswordChanged();
        partial void Onmenu1Changing(global::System.String value);
        partial void Onmenu1Changed();
        partial void Onmenu2Changing(global::System.String value);
        partial void Onmenu2Changed();
        /// <summary>
        /// The date hooks take Nullable&lt;DateTime&gt;, so null arrives here when a date is
        /// cleared.
        /// </summary>
        partial void Oneffective_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
        partial void Onaudit_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
        /// <summary>
        /// Takes Nullable&lt;Int64&gt;, so an implementation must handle null as a valid new value.
        /// </summary>
        partial void OnauditbyChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();

        #endregion
    
    }

    #endregion
    
}
