/*
 * Defines two Entity Framework entity classes in the epsModel1 model, generateinvoice and
 * gvm_axel_cal, each deriving from EntityObject so an ObjectContext can track, save and serialize
 * them. Every property keeps its value in a private backing field, and its setter wraps the write
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker records the old
 * value first and sees the new one after. StructuralObject.SetValidValue sits between the two
 * calls and rejects null for strings declared non-nullable. Setters of key members compare first
 * and report nothing when the value is unchanged, while the other setters report every assignment.
 * The static Create methods fill only the key or required members and leave every nullable
 * property at null.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="generateinvoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class generateinvoice : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new generateinvoice object.
        /// </summary>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        /// <param name="contact_person">Initial value of the contact_person property.</param>
        /// <param name="permit_no">Initial value of the permit_no property.</param>
        public static generateinvoice Creategenerateinvoice(global::System.Int64 transporter_id, global::System.String contact_person, global::System.Int64 permit_no)
        {
            // The parameterless constructor leaves every field at its default (0 for Int64, null
            // for strings and nullables), so the three key assignments below are the only state
            // the factory sets.
            generateinvoice generateinvoice = new generateinvoice();
            // Because _transporter_id starts at 0, passing 0 makes the setter's guard see no
            // difference and skip notification, and the field stays 0. Any other value, such as
            // 42, goes through ReportPropertyChanging, SetValidValue and ReportPropertyChanged.
            generateinvoice.transporter_id = transporter_id;
            // A null argument equals the field's null default, so the setter's guard skips the
            // non-nullable SetValidValue call and no ConstraintException is raised here. A
            // non-null string is stored as given.
            generateinvoice.contact_person = contact_person;
            // As with transporter_id, 0 matches the default and is stored without notification.
            // These three values form the composite entity key, so they should be settled before
            // the object is attached to a context.
            generateinvoice.permit_no = permit_no;
            // The object is returned detached. Nothing here adds it to a context, so the change
            // reports made while filling it reach no state entry.
            return generateinvoice;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String application_no
        {
            // Returns the backing field directly, with no conversion or loading on read.
            get
            {
                return _application_no;
            }
            // Non-key setter with no equality guard, so assigning the current value (for example
            // "A1" over "A1") still sends both notifications to any tracker and to PropertyChanged
            // listeners.
            set
            {
                // Must run before the field changes, so the tracker can capture the original value
                // and PropertyChanging handlers can still read the old one.
                ReportPropertyChanging("application_no");
                // The true argument marks the column nullable, so null passes through and is
                // stored. Any non-null string is returned unchanged.
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                // Runs after the write so the tracker and PropertyChanged listeners observe the
                // new value. If it were skipped, a tracked entity would not register this edit.
                ReportPropertyChanged("application_no");
            }
        }
        /// <summary>
        /// Backing field, null until assigned. DataContract serialization reads it through the
        /// DataMember property, while binary serialization under [Serializable] copies the field
        /// itself.
        /// </summary>
        private global::System.String _application_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_name
        {
            // Plain read of the stored name, which may be null.
            get
            {
                return _transporter_name;
            }
            // Follows the same nullable-string pattern as application_no: every assignment is
            // reported and null is allowed.
            set
            {
                ReportPropertyChanging("transporter_name");
                // SetValidValue with true performs no length or content check here, only the null
                // rule, which permits null.
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
            }
        }
        /// <summary>
        /// Independent of the Transporter property below; nothing in this class copies one into the
        /// other.
        /// </summary>
        private global::System.String _transporter_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 transporter_id
        {
            // Key member that is read directly with no fallback, so a fresh instance reports 0
            // until set.
            get
            {
                return _transporter_id;
            }
            // Key setter, one of the three members of the composite key alongside contact_person
            // and permit_no.
            set
            {
                // Guard so only a differing value is reported: 42 over 42 does nothing. Entity
                // Framework rejects key changes on an entity it tracks as unchanged or modified by
                // throwing from ReportPropertyChanging, so a key should be changed only while the
                // entity is detached or newly added.
                if (_transporter_id != value)
                {
                    ReportPropertyChanging("transporter_id");
                    // For a non-nullable Int64, SetValidValue returns the value as is. The call
                    // keeps the setter in the same shape as the others.
                    _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                    ReportPropertyChanged("transporter_id");
                }
            }
        }
        /// <summary>
        /// Part of the composite key, defaulting to 0.
        /// </summary>
        private global::System.Int64 _transporter_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_person
        {
            // Key member that may read as null on a new instance until the factory or a setter
            // assigns it.
            get
            {
                return _contact_person;
            }
            // Key setter. The column is declared non-nullable, but see the guard below for how
            // null is handled.
            set
            {
                // For strings, != compares contents, so assigning an equal string "abc" over "abc"
                // is treated as no change and nothing is reported.
                if (_contact_person != value)
                {
                    ReportPropertyChanging("contact_person");
                    // false declares the column non-nullable, so a null reaching this call raises
                    // a ConstraintException after ReportPropertyChanging has already run. Because
                    // of the guard, null only gets here when the current value is non-null.
                    _contact_person = StructuralObject.SetValidValue(value, false, "contact_person");
                    ReportPropertyChanged("contact_person");
                }
            }
        }
        /// <summary>
        /// Backing field for the string part of the key, null on a new instance.
        /// </summary>
        private global::System.String _contact_person;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transporter
        {
            // Returns the stored value, which is separate from transporter_name.
            get
            {
                return _Transporter;
            }
            // Nullable string setter. It reports every assignment, including repeats, so binding
            // code sees a change event each time it writes.
            set
            {
                ReportPropertyChanging("Transporter");
                // Null is accepted because the second argument is true.
                _Transporter = StructuralObject.SetValidValue(value, true, "Transporter");
                ReportPropertyChanged("Transporter");
            }
        }
        /// <summary>
        /// The names differ only in case from transporter_name's field, but these are distinct
        /// members in C#.
        /// </summary>
        private global::System.String _Transporter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> invoice_no
        {
            // Nullable Int64, where HasValue is false until an invoice number is assigned.
            get
            {
                return _invoice_no;
            }
            // No guard, so clearing to null or re-setting the same number both raise
            // notifications.
            set
            {
                ReportPropertyChanging("invoice_no");
                // This nullable overload of SetValidValue takes no nullability flag. It returns
                // the value, and null is stored as null.
                _invoice_no = StructuralObject.SetValidValue(value, "invoice_no");
                ReportPropertyChanged("invoice_no");
            }
        }
        /// <summary>
        /// Starts as null, which is distinct from 0.
        /// </summary>
        private Nullable<global::System.Int64> _invoice_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> submit_date
        {
            // Nullable DateTime. No time-zone or Kind handling happens here, and the value is
            // returned exactly as stored.
            get
            {
                return _submit_date;
            }
            // Setting this property does not touch submit_date1. No code in this class converts
            // between the DateTime and the string form.
            set
            {
                ReportPropertyChanging("submit_date");
                // The DateTime? overload passes the value through, so a DateTime with any Kind is
                // stored unchanged.
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
            }
        }
        /// <summary>
        /// Backing field, null until a date is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _submit_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String submit_date1
        {
            // String counterpart held beside submit_date. It holds whatever text was assigned,
            // with no format imposed.
            get
            {
                return _submit_date1;
            }
            // Every assignment is reported. No parsing takes place, so an unparseable string is
            // stored as is.
            set
            {
                ReportPropertyChanging("submit_date1");
                // true means null is allowed.
                _submit_date1 = StructuralObject.SetValidValue(value, true, "submit_date1");
                ReportPropertyChanged("submit_date1");
            }
        }
        /// <summary>
        /// Independent of _submit_date.
        /// </summary>
        private global::System.String _submit_date1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            // Nullable Int64, which is a whole-number type, unlike the Decimal fee properties that
            // follow.
            get
            {
                return _permit_fee;
            }
            // Reports every write, including null.
            set
            {
                ReportPropertyChanging("permit_fee");
                // Returns the value unchanged for Int64?.
                _permit_fee = StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
            }
        }
        /// <summary>
        /// Null means no fee has been recorded, which differs from a fee of 0.
        /// </summary>
        private Nullable<global::System.Int64> _permit_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> surcharge_fee
        {
            // Nullable Decimal, so fractional amounts are kept exactly, for example 12.50.
            get
            {
                return _surcharge_fee;
            }
            // Setter with no guard, following the same reporting order as the others.
            set
            {
                ReportPropertyChanging("surcharge_fee");
                // Passes the Decimal? value through unchanged.
                _surcharge_fee = StructuralObject.SetValidValue(value, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
            }
        }
        /// <summary>
        /// Backing field for surcharge_fee, null until set.
        /// </summary>
        private Nullable<global::System.Decimal> _surcharge_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_fee
        {
            // Stored rather than computed: nothing in this class derives it from permit_fee and
            // surcharge_fee. If calling code adds them, C# promotes long to decimal, so 500L +
            // 12.50m gives 512.50m, and if either operand is null the sum is null.
            get
            {
                return _total_fee;
            }
            // Writing total_fee does not update the fee parts, and writing the parts does not
            // update this property.
            set
            {
                ReportPropertyChanging("total_fee");
                // Null is accepted and stored.
                _total_fee = StructuralObject.SetValidValue(value, "total_fee");
                ReportPropertyChanged("total_fee");
            }
        }
        /// <summary>
        /// Backing field for total_fee.
        /// </summary>
        private Nullable<global::System.Decimal> _total_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> amount
        {
            // Nullable Int64, separate from total_fee. The class does not reconcile the two
            // values.
            get
            {
                return _amount;
            }
            // Reports every assignment.
            set
            {
                ReportPropertyChanging("amount");
                // Passes the Int64? value through.
                _amount = StructuralObject.SetValidValue(value, "amount");
                ReportPropertyChanged("amount");
            }
        }
        /// <summary>
        /// Null until a payment amount is assigned.
        /// </summary>
        private Nullable<global::System.Int64> _amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> payment_date
        {
            // Nullable DateTime for the payment, returned as stored.
            get
            {
                return _payment_date;
            }
            // Setter with no guard, and no link to payment_date1.
            set
            {
                ReportPropertyChanging("payment_date");
                // Passes the value through unchanged.
                _payment_date = StructuralObject.SetValidValue(value, "payment_date");
                ReportPropertyChanged("payment_date");
            }
        }
        /// <summary>
        /// Null means no payment date has been set.
        /// </summary>
        private Nullable<global::System.DateTime> _payment_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_date1
        {
            // Free-text companion to payment_date. No parsing or formatting is applied on read.
            get
            {
                return _payment_date1;
            }
            // Every write is reported, including the same text written again.
            set
            {
                ReportPropertyChanging("payment_date1");
                // Null is allowed.
                _payment_date1 = StructuralObject.SetValidValue(value, true, "payment_date1");
                ReportPropertyChanged("payment_date1");
            }
        }
        /// <summary>
        /// Independent of _payment_date.
        /// </summary>
        private global::System.String _payment_date1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String receipt_no
        {
            // Receipt identifier stored as a string, so leading zeros such as "007" survive, which
            // they would not in a numeric column.
            get
            {
                return _receipt_no;
            }
            // Setter with no guard. Null is accepted.
            set
            {
                ReportPropertyChanging("receipt_no");
                // Only the null rule is applied, and it permits null.
                _receipt_no = StructuralObject.SetValidValue(value, true, "receipt_no");
                ReportPropertyChanged("receipt_no");
            }
        }
        /// <summary>
        /// Backing field for receipt_no.
        /// </summary>
        private global::System.String _receipt_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String control_num
        {
            // String identifier returned as stored.
            get
            {
                return _control_num;
            }
            // Reports each assignment to the tracker.
            set
            {
                ReportPropertyChanging("control_num");
                // true marks the column nullable.
                _control_num = StructuralObject.SetValidValue(value, true, "control_num");
                ReportPropertyChanged("control_num");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _control_num;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> total_weight
        {
            // Nullable Int64 total. It is not summed from any per-axle values, because this class
            // has no access to gvm_axel_cal data.
            get
            {
                return _total_weight;
            }
            // Setter with no guard.
            set
            {
                ReportPropertyChanging("total_weight");
                // Passes the value through.
                _total_weight = StructuralObject.SetValidValue(value, "total_weight");
                ReportPropertyChanged("total_weight");
            }
        }
        /// <summary>
        /// Backing field for total_weight.
        /// </summary>
        private Nullable<global::System.Int64> _total_weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_from
        {
            // Free-text route start point, with no validation against any list.
            get
            {
                return _route_from;
            }
            // Setting route_from does not require route_to. Either may be null on its own.
            set
            {
                ReportPropertyChanging("route_from");
                // Null is allowed.
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
            }
        }
        /// <summary>
        /// Backing field for route_from.
        /// </summary>
        private global::System.String _route_from;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_to
        {
            // Free-text route end point.
            get
            {
                return _route_to;
            }
            // Setter with no guard, independent of route_from.
            set
            {
                ReportPropertyChanging("route_to");
                // Null is allowed.
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
            }
        }
        /// <summary>
        /// Backing field for route_to.
        /// </summary>
        private global::System.String _route_to;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 permit_no
        {
            // Third key member, defaulting to 0 on a new instance.
            get
            {
                return _permit_no;
            }
            // Key setter following the same guarded pattern as transporter_id.
            set
            {
                // Unchanged values skip notification. A changed value on a tracked entity is
                // rejected by the tracker, as described for transporter_id.
                if (_permit_no != value)
                {
                    ReportPropertyChanging("permit_no");
                    // Returns the Int64 as is.
                    _permit_no = StructuralObject.SetValidValue(value, "permit_no");
                    ReportPropertyChanged("permit_no");
                }
            }
        }
        /// <summary>
        /// Together with _transporter_id and _contact_person, this field identifies the entity in a
        /// context.
        /// </summary>
        private global::System.Int64 _permit_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> permit_date
        {
            // Nullable DateTime, separate from permit_date1.
            get
            {
                return _permit_date;
            }
            // Setter with no guard, and no conversion to or from permit_date1.
            set
            {
                ReportPropertyChanging("permit_date");
                // Passes the value through unchanged.
                _permit_date = StructuralObject.SetValidValue(value, "permit_date");
                ReportPropertyChanged("permit_date");
            }
        }
        /// <summary>
        /// Null until a permit date is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _permit_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String permit_date1
        {
            // String counterpart to permit_date, stored as given.
            get
            {
                return _permit_date1;
            }
            // Every write is reported. No date parsing occurs here.
            set
            {
                ReportPropertyChanging("permit_date1");
                // Null is allowed.
                _permit_date1 = StructuralObject.SetValidValue(value, true, "permit_date1");
                ReportPropertyChanged("permit_date1");
            }
        }
        /// <summary>
        /// Independent of _permit_date.
        /// </summary>
        private global::System.String _permit_date1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            // Free-text status. No set of allowed values is enforced by this class.
            get
            {
                return _status;
            }
            // Any string, or null, is accepted and reported.
            set
            {
                ReportPropertyChanging("status");
                // Only the null rule applies, and it permits null.
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        /// <summary>
        /// Backing field for status, null on a new instance.
        /// </summary>
        private global::System.String _status;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="gvm_axel_cal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class gvm_axel_cal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gvm_axel_cal object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static gvm_axel_cal Creategvm_axel_cal(global::System.Int32 sno, global::System.Int32 application_no)
        {
            // Starts with all nullable axle, total and fee fields at null, and sno and
            // application_no at 0.
            gvm_axel_cal gvm_axel_cal = new gvm_axel_cal();
            // Passing 0 matches the default, so the key guard skips notification. Any other value
            // is reported.
            gvm_axel_cal.sno = sno;
            // application_no has no guard, so this assignment is reported even when the argument
            // is 0.
            gvm_axel_cal.application_no = application_no;
            // Returned detached, as with Creategenerateinvoice.
            return gvm_axel_cal;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sno
        {
            // Single-column key member that is read directly.
            get
            {
                return _sno;
            }
            // Key setter. Unlike generateinvoice, this entity is identified by sno alone.
            set
            {
                // Only a different value is reported, for example 7 over 7 does nothing. The
                // tracker rejects a key change on an attached, unchanged or modified entity.
                if (_sno != value)
                {
                    ReportPropertyChanging("sno");
                    // Returns the Int32 unchanged.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private global::System.Int32 _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 application_no
        {
            // Required Int32 that is not part of the key. generateinvoice declares its
            // application_no as a nullable string, so comparing the two needs a conversion.
            get
            {
                return _application_no;
            }
            // Declared non-nullable but has no equality guard, because it is not a key member, so
            // every assignment is reported.
            set
            {
                ReportPropertyChanging("application_no");
                // The Int32 overload simply returns the value. There is no range check, so 0 and
                // negative numbers are stored.
                _application_no = StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        /// <summary>
        /// Backing field for application_no, defaulting to 0.
        /// </summary>
        private global::System.Int32 _application_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel1
        {
            // One of five per-axle values, axel1 to axel5, each independent and nullable.
            get
            {
                return _axel1;
            }
            // Setter with no guard. Null clears the value.
            set
            {
                ReportPropertyChanging("axel1");
                // Passes the Int32? value through.
                _axel1 = StructuralObject.SetValidValue(value, "axel1");
                ReportPropertyChanged("axel1");
            }
        }
        /// <summary>
        /// Null means no value has been recorded for this axle.
        /// </summary>
        private Nullable<global::System.Int32> _axel1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel2
        {
            // Returns the stored value or null.
            get
            {
                return _axel2;
            }
            // Same pattern as axel1.
            set
            {
                ReportPropertyChanging("axel2");
                _axel2 = StructuralObject.SetValidValue(value, "axel2");
                ReportPropertyChanged("axel2");
            }
        }
        /// <summary>
        /// Backing field for axel2.
        /// </summary>
        private Nullable<global::System.Int32> _axel2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel3
        {
            // Returns the stored value or null.
            get
            {
                return _axel3;
            }
            // Same pattern as axel1.
            set
            {
                ReportPropertyChanging("axel3");
                _axel3 = StructuralObject.SetValidValue(value, "axel3");
                ReportPropertyChanged("axel3");
            }
        }
        /// <summary>
        /// Backing field for axel3.
        /// </summary>
        private Nullable<global::System.Int32> _axel3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel4
        {
            // Returns the stored value or null.
            get
            {
                return _axel4;
            }
            // Same pattern as axel1.
            set
            {
                ReportPropertyChanging("axel4");
                _axel4 = StructuralObject.SetValidValue(value, "axel4");
                ReportPropertyChanged("axel4");
            }
        }
        /// <summary>
        /// Backing field for axel4.
        /// </summary>
        private Nullable<global::System.Int32> _axel4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel5
        {
            // Returns the stored value or null.
            get
            {
                return _axel5;
            }
            // Same pattern as axel1.
            set
            {
                ReportPropertyChanging("axel5");
                _axel5 = StructuralObject.SetValidValue(value, "axel5");
                ReportPropertyChanged("axel5");
            }
        }
        /// <summary>
        /// Backing field for axel5.
        /// </summary>
        private Nullable<global::System.Int32> _axel5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel1_weigh_al
        {
            // First of the five _al axle values. Note that the spelling of this name differs from
            // axel2_weight_al to axel5_weight_al, so code that builds these names in a loop must
            // special-case it.
            get
            {
                return _axel1_weigh_al;
            }
            // Setter with no guard. Null is accepted.
            set
            {
                ReportPropertyChanging("axel1_weigh_al");
                _axel1_weigh_al = StructuralObject.SetValidValue(value, "axel1_weigh_al");
                ReportPropertyChanged("axel1_weigh_al");
            }
        }
        /// <summary>
        /// Backing field for axel1_weigh_al.
        /// </summary>
        private Nullable<global::System.Int32> _axel1_weigh_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel2_weight_al
        {
            // Returns the stored value or null.
            get
            {
                return _axel2_weight_al;
            }
            // Same pattern as the other _al setters.
            set
            {
                ReportPropertyChanging("axel2_weight_al");
                _axel2_weight_al = StructuralObject.SetValidValue(value, "axel2_weight_al");
                ReportPropertyChanged("axel2_weight_al");
            }
        }
        /// <summary>
        /// Backing field for axel2_weight_al.
        /// </summary>
        private Nullable<global::System.Int32> _axel2_weight_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel3_weight_al
        {
            // Returns the stored value or null.
            get
            {
                return _axel3_weight_al;
            }
            // Same pattern as the other _al setters.
            set
            {
                ReportPropertyChanging("axel3_weight_al");
                _axel3_weight_al = StructuralObject.SetValidValue(value, "axel3_weight_al");
                ReportPropertyChanged("axel3_weight_al");
            }
        }
        /// <summary>
        /// Backing field for axel3_weight_al.
        /// </summary>
        private Nullable<global::System.Int32> _axel3_weight_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel4_weight_al
        {
            // Returns the stored value or null.
            get
            {
                return _axel4_weight_al;
            }
            // Same pattern as the other _al setters.
            set
            {
                ReportPropertyChanging("axel4_weight_al");
                _axel4_weight_al = StructuralObject.SetValidValue(value, "axel4_weight_al");
                ReportPropertyChanged("axel4_weight_al");
            }
        }
        /// <summary>
        /// Backing field for axel4_weight_al.
        /// </summary>
        private Nullable<global::System.Int32> _axel4_weight_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel5_weight_al
        {
            // Returns the stored value or null.
            get
            {
                return _axel5_weight_al;
            }
            // Same pattern as the other _al setters.
            set
            {
                ReportPropertyChanging("axel5_weight_al");
                _axel5_weight_al = StructuralObject.SetValidValue(value, "axel5_weight_al");
                ReportPropertyChanged("axel5_weight_al");
            }
        }
        /// <summary>
        /// Backing field for axel5_weight_al.
        /// </summary>
        private Nullable<global::System.Int32> _axel5_weight_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel1_weight_ac
        {
            // First of the five _ac axle values.
            get
            {
                return _axel1_weight_ac;
            }
            // Setter with no guard. Null is accepted.
            set
            {
                ReportPropertyChanging("axel1_weight_ac");
                _axel1_weight_ac = StructuralObject.SetValidValue(value, "axel1_weight_ac");
                ReportPropertyChanged("axel1_weight_ac");
            }
        }
        /// <summary>
        /// Backing field for axel1_weight_ac.
        /// </summary>
        private Nullable<global::System.Int32> _axel1_weight_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel2_weight_ac
        {
            // Returns the stored value or null.
            get
            {
                return _axel2_weight_ac;
            }
            // Same pattern as the other _ac setters.
            set
            {
                ReportPropertyChanging("axel2_weight_ac");
                _axel2_weight_ac = StructuralObject.SetValidValue(value, "axel2_weight_ac");
                ReportPropertyChanged("axel2_weight_ac");
            }
        }
        /// <summary>
        /// Backing field for axel2_weight_ac.
        /// </summary>
        private Nullable<global::System.Int32> _axel2_weight_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axe3_weight_ac
        {
            // The third _ac member is named axe3_weight_ac. Code that refers to it by name, such
            // as a property string or a query, must use this exact spelling.
            get
            {
                return _axe3_weight_ac;
            }
            // Setter with no guard. Null is accepted.
            set
            {
                // The string passed here matches the property name as spelled, which the tracker
                // uses to find the member.
                ReportPropertyChanging("axe3_weight_ac");
                _axe3_weight_ac = StructuralObject.SetValidValue(value, "axe3_weight_ac");
                ReportPropertyChanged("axe3_weight_ac");
            }
        }
        /// <summary>
        /// Backing field for axe3_weight_ac.
        /// </summary>
        private Nullable<global::System.Int32> _axe3_weight_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel4_weight_ac
        {
            // Returns the stored value or null.
            get
            {
                return _axel4_weight_ac;
            }
            // Same pattern as the other _ac setters.
            set
            {
                ReportPropertyChanging("axel4_weight_ac");
                _axel4_weight_ac = StructuralObject.SetValidValue(value, "axel4_weight_ac");
                ReportPropertyChanged("axel4_weight_ac");
            }
        }
        /// <summary>
        /// Backing field for axel4_weight_ac.
        /// </summary>
        private Nullable<global::System.Int32> _axel4_weight_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel5_weight_ac
        {
            // Returns the stored value or null.
            get
            {
                return _axel5_weight_ac;
            }
            // Same pattern as the other _ac setters.
            set
            {
                ReportPropertyChanging("axel5_weight_ac");
                _axel5_weight_ac = StructuralObject.SetValidValue(value, "axel5_weight_ac");
                ReportPropertyChanged("axel5_weight_ac");
            }
        }
        /// <summary>
        /// Backing field for axel5_weight_ac.
        /// </summary>
        private Nullable<global::System.Int32> _axel5_weight_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> total_gvm_al
        {
            // Stored total, which the class does not compute from the axle fields. If calling code
            // sums int? values, one null operand makes the result null, so 3 + null gives null
            // rather than 3.
            get
            {
                return _total_gvm_al;
            }
            // Setter with no guard. Writing the total does not change any axle field.
            set
            {
                ReportPropertyChanging("total_gvm_al");
                _total_gvm_al = StructuralObject.SetValidValue(value, "total_gvm_al");
                ReportPropertyChanged("total_gvm_al");
            }
        }
        /// <summary>
        /// Backing field for total_gvm_al.
        /// </summary>
        private Nullable<global::System.Int32> _total_gvm_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> total_gvm_ac
        {
            // Stored total, separate from total_gvm_al, and not computed here.
            get
            {
                return _total_gvm_ac;
            }
            // Reports every assignment.
            set
            {
                ReportPropertyChanging("total_gvm_ac");
                _total_gvm_ac = StructuralObject.SetValidValue(value, "total_gvm_ac");
                ReportPropertyChanged("total_gvm_ac");
            }
        }
        /// <summary>
        /// Backing field for total_gvm_ac.
        /// </summary>
        private Nullable<global::System.Int32> _total_gvm_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gvm_overload
        {
            // Stored value. No comparison between totals is made in this class to produce it.
            get
            {
                return _gvm_overload;
            }
            // Setter with no guard. Null is accepted.
            set
            {
                ReportPropertyChanging("gvm_overload");
                _gvm_overload = StructuralObject.SetValidValue(value, "gvm_overload");
                ReportPropertyChanged("gvm_overload");
            }
        }
        /// <summary>
        /// Backing field for gvm_overload.
        /// </summary>
        private Nullable<global::System.Int32> _gvm_overload;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> total_axel_al
        {
            // Stored total, which is not summed from the axle properties here.
            get
            {
                return _total_axel_al;
            }
            // Reports every assignment.
            set
            {
                ReportPropertyChanging("total_axel_al");
                _total_axel_al = StructuralObject.SetValidValue(value, "total_axel_al");
                ReportPropertyChanged("total_axel_al");
            }
        }
        /// <summary>
        /// Backing field for total_axel_al.
        /// </summary>
        private Nullable<global::System.Int32> _total_axel_al;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> total_axel_ac
        {
            // Stored total, independent of total_axel_al.
            get
            {
                return _total_axel_ac;
            }
            // Reports every assignment.
            set
            {
                ReportPropertyChanging("total_axel_ac");
                _total_axel_ac = StructuralObject.SetValidValue(value, "total_axel_ac");
                ReportPropertyChanged("total_axel_ac");
            }
        }
        /// <summary>
        /// Backing field for total_axel_ac.
        /// </summary>
        private Nullable<global::System.Int32> _total_axel_ac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel_overload
        {
            // Stored value. It is not derived from total_axel_al or total_axel_ac inside this
            // class.
            get
            {
                return _axel_overload;
            }
            // Setter with no guard.
            set
            {
                ReportPropertyChanging("axel_overload");
                _axel_overload = StructuralObject.SetValidValue(value, "axel_overload");
                ReportPropertyChanged("axel_overload");
            }
        }
        /// <summary>
        /// Backing field for axel_overload.
        /// </summary>
        private Nullable<global::System.Int32> _axel_overload;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gvm_fee
        {
            // Int32 fee, whole numbers only, unlike the Decimal fees on generateinvoice. Copying a
            // decimal such as 12.50m into it needs an explicit cast, which truncates the value to
            // 12.
            get
            {
                return _gvm_fee;
            }
            // Reports every assignment, including null.
            set
            {
                ReportPropertyChanging("gvm_fee");
                _gvm_fee = StructuralObject.SetValidValue(value, "gvm_fee");
                ReportPropertyChanged("gvm_fee");
            }
        }
        /// <summary>
        /// Backing field for gvm_fee.
        /// </summary>
        private Nullable<global::System.Int32> _gvm_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gvm_surcharge
        {
            // Int32 amount stored alongside gvm_fee. No arithmetic links the two here.
            get
            {
                return _gvm_surcharge;
            }
            // Setter with no guard.
            set
            {
                ReportPropertyChanging("gvm_surcharge");
                _gvm_surcharge = StructuralObject.SetValidValue(value, "gvm_surcharge");
                ReportPropertyChanged("gvm_surcharge");
            }
        }
        /// <summary>
        /// Backing field for gvm_surcharge.
        /// </summary>
        private Nullable<global::System.Int32> _gvm_surcharge;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel_fee
        {
            // Int32 fee, independent of gvm_fee.
            get
            {
                return _axel_fee;
            }
            // Reports every assignment.
            set
            {
                ReportPropertyChanging("axel_fee");
                _axel_fee = StructuralObject.SetValidValue(value, "axel_fee");
                ReportPropertyChanged("axel_fee");
            }
        }
        /// <summary>
        /// Backing field for axel_fee.
        /// </summary>
        private Nullable<global::System.Int32> _axel_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> axel_surcharge
        {
            // Int32 amount stored alongside axel_fee.
            get
            {
                return _axel_surcharge;
            }
            // Setter with no guard.
            set
            {
                ReportPropertyChanging("axel_surcharge");
                _axel_surcharge = StructuralObject.SetValidValue(value, "axel_surcharge");
                ReportPropertyChanged("axel_surcharge");
            }
        }
        /// <summary>
        /// Backing field for axel_surcharge.
        /// </summary>
        private Nullable<global::System.Int32> _axel_surcharge;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date
        {
            // Nullable DateTime, returned exactly as stored.
            get
            {
                return _effective_date;
            }
            // Setter with no guard. No check is made against any other date in this entity or in
            // generateinvoice.
            set
            {
                ReportPropertyChanging("effective_date");
                // Passes the DateTime? value through unchanged, keeping its Kind.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        /// <summary>
        /// Null until a date is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _effective_date;

        #endregion

    }

    #endregion

    
}
