/*
 * Maps one row of the reconciliation_details entity in the epsModel1 model onto an Entity
 * Framework EntityObject, keyed by sno. The row is a flat record of a payment: identifiers such as
 * payment_sno, invoice_sno, pay_trans_no, receipt_no, control_num and pay_refid, transporter
 * contact details, amounts with a currency and exchange rate, and response fields such as
 * response_code, status and response. The class declares no navigation properties, so these
 * identifiers are plain text, not relationships the context follows. Each setter wraps its write
 * in change notifications so a tracking ObjectContext records which columns changed. No property
 * validates or derives another.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="reconciliation_details")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class reconciliation_details : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new reconciliation_details object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static reconciliation_details Createreconciliation_details(global::System.Int64 sno)
        {
            // The factory fills only the key; all payment, invoice and response fields stay null
            // until they are assigned separately.
            reconciliation_details reconciliation_details = new reconciliation_details();
            // Passing 0 leaves the key at its default without reporting a change, because the key
            // setter compares the value first; any other number reports one change.
            reconciliation_details.sno = sno;
            return reconciliation_details;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // This is the only setter here with an equality guard; re-assigning the same sno
                // to a tracked row does not count as a change to the key.
                if (_sno != value)
                {
                    // The Changing call comes before the write so the tracker can capture the old
                    // key value; dropping it or swapping the order would leave the tracker with
                    // the wrong original.
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private global::System.Int64 _sno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_sno
        {
            get
            {
                return _payment_sno;
            }
            set
            {
                ReportPropertyChanging("payment_sno");
                // payment_sno is text, not a number, so values such as leading-zero identifiers
                // keep their exact form; null is allowed through the nullable flag.
                _payment_sno = StructuralObject.SetValidValue(value, true, "payment_sno");
                ReportPropertyChanged("payment_sno");
            }
        }
        private global::System.String _payment_sno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> payment_date
        {
            get
            {
                return _payment_date;
            }
            set
            {
                ReportPropertyChanging("payment_date");
                // The date and the time of a payment are kept in two separate nullable DateTime
                // columns; nothing here combines them or keeps them consistent.
                _payment_date = StructuralObject.SetValidValue(value, "payment_date");
                ReportPropertyChanged("payment_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _payment_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> payment_time
        {
            get
            {
                return _payment_time;
            }
            set
            {
                ReportPropertyChanging("payment_time");
                // payment_time is still a full DateTime, so its date part is stored as assigned
                // and is not cleared or checked against payment_date.
                _payment_time = StructuralObject.SetValidValue(value, "payment_time");
                ReportPropertyChanged("payment_time");
            }
        }
        private global::System.Nullable<global::System.DateTime> _payment_time;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String invoice_sno
        {
            get
            {
                return _invoice_sno;
            }
            set
            {
                ReportPropertyChanging("invoice_sno");
                // The invoice reference is plain text with no link to an invoice entity, so a
                // wrong value is stored without complaint.
                _invoice_sno = StructuralObject.SetValidValue(value, true, "invoice_sno");
                ReportPropertyChanged("invoice_sno");
            }
        }
        private global::System.String _invoice_sno;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("transporter_name");
                // The transporter name, phone and email are free text; none of the three setters
                // checks a format, so an empty string and null are both kept as given.
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
            }
        }
        private global::System.String _transporter_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_phone_no
        {
            get
            {
                return _transporter_phone_no;
            }
            set
            {
                ReportPropertyChanging("transporter_phone_no");
                // The phone number is a string, so spaces, a plus sign and leading zeros survive
                // as typed.
                _transporter_phone_no = StructuralObject.SetValidValue(value, true, "transporter_phone_no");
                ReportPropertyChanged("transporter_phone_no");
            }
        }
        private global::System.String _transporter_phone_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_email
        {
            get
            {
                return _transporter_email;
            }
            set
            {
                ReportPropertyChanging("transporter_email");
                // No address format is enforced here; any string, or null, is written into the
                // field.
                _transporter_email = StructuralObject.SetValidValue(value, true, "transporter_email");
                ReportPropertyChanged("transporter_email");
            }
        }
        private global::System.String _transporter_email;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency_code
        {
            get
            {
                return _currency_code;
            }
            set
            {
                ReportPropertyChanging("currency_code");
                // The currency code is stored as text and is not matched against any list; it only
                // labels the amounts in this row.
                _currency_code = StructuralObject.SetValidValue(value, true, "currency_code");
                ReportPropertyChanged("currency_code");
            }
        }
        private global::System.String _currency_code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> invoice_amount
        {
            get
            {
                return _invoice_amount;
            }
            set
            {
                ReportPropertyChanging("invoice_amount");
                // Amounts are whole Int64 values, so fractions cannot be held in this column; a
                // caller with 1500.75 must decide how to round before assigning.
                _invoice_amount = StructuralObject.SetValidValue(value, "invoice_amount");
                ReportPropertyChanged("invoice_amount");
            }
        }
        private global::System.Nullable<global::System.Int64> _invoice_amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> exchange_rate
        {
            get
            {
                return _exchange_rate;
            }
            set
            {
                ReportPropertyChanging("exchange_rate");
                // Only the exchange rate is a Decimal, so it can hold fractions such as 2.5,
                // unlike the amount columns around it.
                _exchange_rate = StructuralObject.SetValidValue(value, "exchange_rate");
                ReportPropertyChanged("exchange_rate");
            }
        }
        private global::System.Nullable<global::System.Decimal> _exchange_rate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> invoice_amount_local
        {
            get
            {
                return _invoice_amount_local;
            }
            set
            {
                ReportPropertyChanging("invoice_amount_local");
                // The local amount is assigned independently: setting invoice_amount to 1500 and
                // exchange_rate to 2.5 leaves this value untouched rather than making it 3750.
                _invoice_amount_local = StructuralObject.SetValidValue(value, "invoice_amount_local");
                ReportPropertyChanged("invoice_amount_local");
            }
        }
        private global::System.Nullable<global::System.Int64> _invoice_amount_local;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> paid_amount
        {
            get
            {
                return _paid_amount;
            }
            set
            {
                ReportPropertyChanging("paid_amount");
                // paid_amount is not compared with invoice_amount anywhere in this class, so
                // overpaid, underpaid and null rows are all stored alike.
                _paid_amount = StructuralObject.SetValidValue(value, "paid_amount");
                ReportPropertyChanged("paid_amount");
            }
        }
        private global::System.Nullable<global::System.Int64> _paid_amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_trans_no
        {
            get
            {
                return _pay_trans_no;
            }
            set
            {
                ReportPropertyChanging("pay_trans_no");
                // pay_trans_no, receipt_no, control_num and pay_refid are all separate nullable
                // strings; none is unique or required at this level.
                _pay_trans_no = StructuralObject.SetValidValue(value, true, "pay_trans_no");
                ReportPropertyChanged("pay_trans_no");
            }
        }
        private global::System.String _pay_trans_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String receipt_no
        {
            get
            {
                return _receipt_no;
            }
            set
            {
                ReportPropertyChanging("receipt_no");
                // Like the other identifiers, receipt_no is just stored text with no check for
                // uniqueness.
                _receipt_no = StructuralObject.SetValidValue(value, true, "receipt_no");
                ReportPropertyChanged("receipt_no");
            }
        }
        private global::System.String _receipt_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                ReportPropertyChanging("remarks");
                // remarks is nullable free text; assigning the same text again still reports a
                // change because there is no equality guard.
                _remarks = StructuralObject.SetValidValue(value, true, "remarks");
                ReportPropertyChanged("remarks");
            }
        }
        private global::System.String _remarks;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sp_code
        {
            get
            {
                return _sp_code;
            }
            set
            {
                ReportPropertyChanging("sp_code");
                // sp_code is kept as given; its meaning is not interpreted by this class.
                _sp_code = StructuralObject.SetValidValue(value, true, "sp_code");
                ReportPropertyChanged("sp_code");
            }
        }
        private global::System.String _sp_code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_refid
        {
            get
            {
                return _pay_refid;
            }
            set
            {
                ReportPropertyChanging("pay_refid");
                _pay_refid = StructuralObject.SetValidValue(value, true, "pay_refid");
                ReportPropertyChanged("pay_refid");
            }
        }
        private global::System.String _pay_refid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String control_num
        {
            get
            {
                return _control_num;
            }
            set
            {
                ReportPropertyChanging("control_num");
                // The control number is text, so digits are kept exactly, including any leading
                // zeros.
                _control_num = StructuralObject.SetValidValue(value, true, "control_num");
                ReportPropertyChanged("control_num");
            }
        }
        private global::System.String _control_num;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_opt
        {
            get
            {
                return _pay_opt;
            }
            set
            {
                ReportPropertyChanging("pay_opt");
                // pay_opt and pay_channel are free strings with no fixed set of allowed values
                // enforced here.
                _pay_opt = StructuralObject.SetValidValue(value, true, "pay_opt");
                ReportPropertyChanged("pay_opt");
            }
        }
        private global::System.String _pay_opt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_channel
        {
            get
            {
                return _pay_channel;
            }
            set
            {
                ReportPropertyChanging("pay_channel");
                _pay_channel = StructuralObject.SetValidValue(value, true, "pay_channel");
                ReportPropertyChanged("pay_channel");
            }
        }
        private global::System.String _pay_channel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pay_name
        {
            get
            {
                return _pay_name;
            }
            set
            {
                ReportPropertyChanging("pay_name");
                // pay_name is stored as given alongside the transporter name; the two are not
                // compared.
                _pay_name = StructuralObject.SetValidValue(value, true, "pay_name");
                ReportPropertyChanged("pay_name");
            }
        }
        private global::System.String _pay_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String batch_no
        {
            get
            {
                return _batch_no;
            }
            set
            {
                ReportPropertyChanging("batch_no");
                // batch_no and authorize_id are optional strings that this class treats as opaque.
                _batch_no = StructuralObject.SetValidValue(value, true, "batch_no");
                ReportPropertyChanged("batch_no");
            }
        }
        private global::System.String _batch_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String authorize_id
        {
            get
            {
                return _authorize_id;
            }
            set
            {
                ReportPropertyChanging("authorize_id");
                _authorize_id = StructuralObject.SetValidValue(value, true, "authorize_id");
                ReportPropertyChanged("authorize_id");
            }
        }
        private global::System.String _authorize_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String secure_hash
        {
            get
            {
                return _secure_hash;
            }
            set
            {
                ReportPropertyChanging("secure_hash");
                // secure_hash is stored as received; this class neither computes nor checks it
                // against the other fields.
                _secure_hash = StructuralObject.SetValidValue(value, true, "secure_hash");
                ReportPropertyChanged("secure_hash");
            }
        }
        private global::System.String _secure_hash;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String response_code
        {
            get
            {
                return _response_code;
            }
            set
            {
                ReportPropertyChanging("response_code");
                // response_code, status and response are three separate nullable strings; changing
                // one does not update the others.
                _response_code = StructuralObject.SetValidValue(value, true, "response_code");
                ReportPropertyChanged("response_code");
            }
        }
        private global::System.String _response_code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String merchant
        {
            get
            {
                return _merchant;
            }
            set
            {
                ReportPropertyChanging("merchant");
                _merchant = StructuralObject.SetValidValue(value, true, "merchant");
                ReportPropertyChanged("merchant");
            }
        }
        private global::System.String _merchant;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String card
        {
            get
            {
                return _card;
            }
            set
            {
                ReportPropertyChanging("card");
                // card is stored verbatim as text; no masking or formatting is applied by this
                // setter.
                _card = StructuralObject.SetValidValue(value, true, "card");
                ReportPropertyChanged("card");
            }
        }
        private global::System.String _card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String token
        {
            get
            {
                return _token;
            }
            set
            {
                ReportPropertyChanging("token");
                // token is another opaque nullable string, written exactly as assigned.
                _token = StructuralObject.SetValidValue(value, true, "token");
                ReportPropertyChanged("token");
            }
        }
        private global::System.String _token;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String response
        {
            get
            {
                return _response;
            }
            set
            {
                ReportPropertyChanging("response");
                // The response text can be any length that the column accepts; SetValidValue with
                // the nullable flag only allows null and performs no length check here.
                _response = StructuralObject.SetValidValue(value, true, "response");
                ReportPropertyChanged("response");
            }
        }
        private global::System.String _response;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String posted_by
        {
            get
            {
                return _posted_by;
            }
            set
            {
                ReportPropertyChanging("posted_by");
                // posted_by is text, unlike auditby on the vehicle entities, which is an Int64.
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
            }
        }
        private global::System.String _posted_by;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> posted_date
        {
            get
            {
                return _posted_date;
            }
            set
            {
                ReportPropertyChanging("posted_date");
                // posted_date is set only when a caller assigns it; nothing in this class stamps
                // it automatically when other fields change.
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
            }
        }
        /// <summary>
        /// Like every backing field here, this starts at its default (null) and changes only
        /// through its setter or through serialization.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _posted_date;
    
        #endregion

    }
}
