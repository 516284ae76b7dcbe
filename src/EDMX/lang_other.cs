/*
 * Defines an Entity Framework entity for the "lang_other" type of the epsModel1 model: one Int64
 * key named sno, eleven nullable string columns, two nullable dates and one nullable Int64.
 * Instances are built through Createlang_other or the default constructor, and then filled through
 * the properties. Each setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so a context tracking the object sees the edit. Serializable and
 * DataContract let the same objects be sent through binary or WCF-style serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    /// <summary>
    /// IsReference = true makes the data contract serializer keep object identity, so an entity
    /// reached twice in a graph is written once and referenced after that.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_other")]
    public class lang_other : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new lang_other object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_other Createlang_other(global::System.Int64 sno)
        {
            // Only the key is set here, and the other members keep their defaults (null for
            // strings and the nullable types), which matches every other column being declared
            // IsNullable=true.
            lang_other lang_other = new lang_other();
            lang_other.sno = sno;
            return lang_other;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks sno as the identity that the context uses to find and
        /// attach this row. Entity Framework rejects a change to it once the object is tracked and
        /// no longer in the Added state.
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
                // The equality check means that assigning the current value, for example 5 over 5,
                // raises no notifications at all. Every other setter below notifies even on an
                // equal value.
                if (_sno != value)
                {
                    // ReportPropertyChanging must run before the field write so the tracker can
                    // record the old value. For a key property, this is also where an illegal key
                    // change on an attached entity is stopped.
                    this.ReportPropertyChanging("sno");
                    // The Int64 overload of SetValidValue has no null case to check, so the value
                    // is stored as given.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    this.ReportPropertyChanged("sno");
                }
            }
        }
        private global::System.Int64 _sno;

        /// <summary>
        /// IsNullable=true here and on the other string columns agrees with the true passed to
        /// SetValidValue, which lets null through instead of throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String welcome
        {
            get
            {
                return _welcome;
            }
            set
            {
                // The changing and changed calls come in a pair around the write. Dropping either
                // one leaves the tracker unaware of the edit, so SaveChanges would not send this
                // column.
                this.ReportPropertyChanging("welcome");
                // The second argument, true, tells SetValidValue that null is allowed, so
                // assigning null clears the column instead of raising an error.
                _welcome = StructuralObject.SetValidValue(value, true, "welcome");
                this.ReportPropertyChanged("welcome");
            }
        }
        private global::System.String _welcome;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logtime
        {
            get
            {
                return _logtime;
            }
            set
            {
                // Same pattern as welcome: the notifications bracket the assignment and null is
                // accepted.
                this.ReportPropertyChanging("logtime");
                _logtime = StructuralObject.SetValidValue(value, true, "logtime");
                this.ReportPropertyChanged("logtime");
            }
        }
        private global::System.String _logtime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logout
        {
            get
            {
                return _logout;
            }
            set
            {
                // Setting logout to the string it already holds still raises both notifications.
                this.ReportPropertyChanging("logout");
                _logout = StructuralObject.SetValidValue(value, true, "logout");
                this.ReportPropertyChanged("logout");
            }
        }
        private global::System.String _logout;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String no_comment
        {
            get
            {
                return _no_comment;
            }
            set
            {
                // The property name passed to each Report call must match the EDM property name
                // exactly, or the tracker cannot map the change to a column.
                this.ReportPropertyChanging("no_comment");
                _no_comment = StructuralObject.SetValidValue(value, true, "no_comment");
                this.ReportPropertyChanged("no_comment");
            }
        }
        private global::System.String _no_comment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String police
        {
            get
            {
                return _police;
            }
            set
            {
                // A null or non-null string is stored unchanged by SetValidValue with isNullable
                // true.
                this.ReportPropertyChanging("police");
                _police = StructuralObject.SetValidValue(value, true, "police");
                this.ReportPropertyChanged("police");
            }
        }
        private global::System.String _police;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zallalin
        {
            get
            {
                return _zallalin;
            }
            set
            {
                // Follows the same changing, assign, changed order as the other string setters.
                this.ReportPropertyChanging("zallalin");
                _zallalin = StructuralObject.SetValidValue(value, true, "zallalin");
                this.ReportPropertyChanged("zallalin");
            }
        }
        private global::System.String _zallalin;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other1
        {
            get
            {
                return _other1;
            }
            set
            {
                // other1 through other5 share the same nullable string mapping, and each is
                // tracked on its own.
                this.ReportPropertyChanging("other1");
                _other1 = StructuralObject.SetValidValue(value, true, "other1");
                this.ReportPropertyChanged("other1");
            }
        }
        private global::System.String _other1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other2
        {
            get
            {
                return _other2;
            }
            set
            {
                // The notifications name other2 only, so a change here marks just that column as
                // modified.
                this.ReportPropertyChanging("other2");
                _other2 = StructuralObject.SetValidValue(value, true, "other2");
                this.ReportPropertyChanged("other2");
            }
        }
        private global::System.String _other2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other3
        {
            get
            {
                return _other3;
            }
            set
            {
                // Like the other string columns, null is a valid value here.
                this.ReportPropertyChanging("other3");
                _other3 = StructuralObject.SetValidValue(value, true, "other3");
                this.ReportPropertyChanged("other3");
            }
        }
        private global::System.String _other3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other4
        {
            get
            {
                return _other4;
            }
            set
            {
                // The write order is the same as in every other setter: notify, assign, notify.
                this.ReportPropertyChanging("other4");
                _other4 = StructuralObject.SetValidValue(value, true, "other4");
                this.ReportPropertyChanged("other4");
            }
        }
        private global::System.String _other4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other5
        {
            get
            {
                return _other5;
            }
            set
            {
                // This is the last of the string columns, and it is handled exactly like other1
                // through other4.
                this.ReportPropertyChanging("other5");
                _other5 = StructuralObject.SetValidValue(value, true, "other5");
                this.ReportPropertyChanged("other5");
            }
        }
        private global::System.String _other5;

        /// <summary>
        /// Nullable DateTime lets the column stay empty, and that empty state is what
        /// Createlang_other leaves it in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                this.ReportPropertyChanging("effective_date");
                // This SetValidValue overload takes no nullability flag, because a null
                // Nullable<DateTime> is already a valid value.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                this.ReportPropertyChanged("effective_date");
            }
        }
        private Nullable<global::System.DateTime> _effective_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                this.ReportPropertyChanging("audit_date");
                // As with effective_date, null is stored as is, and the paired notifications let
                // the tracker pick up the change.
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                this.ReportPropertyChanged("audit_date");
            }
        }
        private Nullable<global::System.DateTime> _audit_date;

        /// <summary>
        /// This is the only numeric column besides the key, and unlike sno it may be null.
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
                this.ReportPropertyChanging("auditby");
                // The Nullable<Int64> overload passes null through, so clearing auditby is a
                // tracked change like any other.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                this.ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;

        #endregion
    }
}
