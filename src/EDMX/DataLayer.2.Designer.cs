using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]

namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="payment_check")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payment_check : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payment_check object.
        /// </summary>
        /// <param name="payment_sno">Initial value of the payment_sno property.</param>
        public static payment_check Createpayment_check(global::System.Int64 payment_sno)
        {
            payment_check payment_check = new payment_check();
            payment_check.payment_sno = payment_sno;
            return payment_check;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 payment_sno
        {
            get
            {
                return _payment_sno;
            }
            set
            {
                if (_payment_sno != value)
                {
                    OnpaymentsnoChanging(value);
                    ReportPropertyChanging("payment_sno");
                    _payment_sno = StructuralObject.SetValidValue(value, "payment_sno");
                    ReportPropertyChanged("payment_sno");
                    OnpaymentsnoChanged();
                }
            }
        }
        private global::System.Int64 _payment_sno;
        partial void OnpaymentsnoChanging(global::System.Int64 value);
        partial void OnpaymentsnoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                OnapplicationnoChanging(value);
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
                OnapplicationnoChanged();
            }
        }
        private global::System.String _application_no;
        partial void OnapplicationnoChanging(global::System.String value);
        partial void OnapplicationnoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> payment_date
        {
            get
            {
                return _payment_date;
            }
            set
            {
                OnpaymentdateChanging(value);
                ReportPropertyChanging("payment_date");
                _payment_date = StructuralObject.SetValidValue(value, "payment_date");
                ReportPropertyChanged("payment_date");
                OnpaymentdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _payment_date;
        partial void OnpaymentdateChanging(Nullable<global::System.DateTime> value);
        partial void OnpaymentdateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_type
        {
            get
            {
                return _payment_type;
            }
            set
            {
                Onpayment_typeChanging(value);
                ReportPropertyChanging("payment_type");
                _payment_type = StructuralObject.SetValidValue(value, true, "payment_type");
                ReportPropertyChanged("payment_type");
                Onpayment_typeChanged();
            }
        }
        private global::System.String _payment_type;
        partial void Onpayment_typeChanging(global::System.String value);
        partial void Onpayment_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency
        {
            get
            {
                return _currency;
            }
            set
            {
                OncurrencyChanging(value);
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, true, "currency");
                ReportPropertyChanged("currency");
                OncurrencyChanged();
            }
        }
        private global::System.String _currency;
        partial void OncurrencyChanging(global::System.String value);
        partial void OncurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> bill_amount
        {
            get
            {
                return _bill_amount;
            }
            set
            {
                Onbill_amountChanging(value);
                ReportPropertyChanging("bill_amount");
                _bill_amount = StructuralObject.SetValidValue(value, "bill_amount");
                ReportPropertyChanged("bill_amount");
                Onbill_amountChanged();
            }
        }
        private Nullable<global::System.Int64> _bill_amount;
        partial void Onbill_amountChanging(Nullable<global::System.Int64> value);
        partial void Onbill_amountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, "amount");
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private Nullable<global::System.Int64> _amount;
        partial void OnamountChanging(Nullable<global::System.Int64> value);
        partial void OnamountChanged();
    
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
                Onpay_trans_noChanging(value);
                ReportPropertyChanging("pay_trans_no");
                _pay_trans_no = StructuralObject.SetValidValue(value, true, "pay_trans_no");
                ReportPropertyChanged("pay_trans_no");
                Onpay_trans_noChanged();
            }
        }
        private global::System.String _pay_trans_no;
        partial void Onpay_trans_noChanging(global::System.String value);
        partial void Onpay_trans_noChanged();
    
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
                Onreceipt_noChanging(value);
                ReportPropertyChanging("receipt_no");
                _receipt_no = StructuralObject.SetValidValue(value, true, "receipt_no");
                ReportPropertyChanged("receipt_no");
                Onreceipt_noChanged();
            }
        }
        private global::System.String _receipt_no;
        partial void Onreceipt_noChanging(global::System.String value);
        partial void Onreceipt_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                OnmessageChanging(value);
                ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, true, "message");
                ReportPropertyChanged("message");
                OnmessageChanged();
            }
        }
        private global::System.String _message;
        partial void OnmessageChanging(global::System.String value);
        partial void OnmessageChanged();
    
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
                Onbatch_noChanging(value);
                ReportPropertyChanging("batch_no");
                _batch_no = StructuralObject.SetValidValue(value, true, "batch_no");
                ReportPropertyChanged("batch_no");
                Onbatch_noChanged();
            }
        }
        private global::System.String _batch_no;
        partial void Onbatch_noChanging(global::System.String value);
        partial void Onbatch_noChanged();
    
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
                Onauthorize_idChanging(value);
                ReportPropertyChanging("authorize_id");
                _authorize_id = StructuralObject.SetValidValue(value, true, "authorize_id");
                ReportPropertyChanged("authorize_id");
                Onauthorize_idChanged();
            }
        }
        private global::System.String _authorize_id;
        partial void Onauthorize_idChanging(global::System.String value);
        partial void Onauthorize_idChanged();
    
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
                Onsecure_hashChanging(value);
                ReportPropertyChanging("secure_hash");
                _secure_hash = StructuralObject.SetValidValue(value, true, "secure_hash");
                ReportPropertyChanged("secure_hash");
                Onsecure_hashChanged();
            }
        }
        private global::System.String _secure_hash;
        partial void Onsecure_hashChanging(global::System.String value);
        partial void Onsecure_hashChanged();
    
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
                Onresponse_codeChanging(value);
                ReportPropertyChanging("response_code");
                _response_code = StructuralObject.SetValidValue(value, true, "response_code");
                ReportPropertyChanged("response_code");
                Onresponse_codeChanged();
            }
        }
        private global::System.String _response_code;
        partial void Onresponse_codeChanging(global::System.String value);
        partial void Onresponse_codeChanged();
    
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
                OnmerchantChanging(value);
                ReportPropertyChanging("merchant");
                _merchant = StructuralObject.SetValidValue(value, true, "merchant");
                ReportPropertyChanged("merchant");
                OnmerchantChanged();
            }
        }
        private global::System.String _merchant;
        partial void OnmerchantChanging(global::System.String value);
        partial void OnmerchantChanged();
    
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
                OncardChanging(value);
                ReportPropertyChanging("card");
                _card = StructuralObject.SetValidValue(value, true, "card");
                ReportPropertyChanged("card");
                OncardChanged();
            }
        }
        private global::System.String _card;
        partial void OncardChanging(global::System.String value);
        partial void OncardChanged();
    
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
                OntokenChanging(value);
                ReportPropertyChanging("token");
                _token = StructuralObject.SetValidValue(value, true, "token");
                ReportPropertyChanged("token");
                OntokenChanged();
            }
        }
        private global::System.String _token;
        partial void OntokenChanging(global::System.String value);
        partial void OntokenChanged();
    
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
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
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
                OnresponseChanging(value);
                ReportPropertyChanging("response");
                _response = StructuralObject.SetValidValue(value, true, "response");
                ReportPropertyChanged("response");
                OnresponseChanged();
            }
        }
        private global::System.String _response;
        partial void OnresponseChanging(global::System.String value);
        partial void OnresponseChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bot
        {
            get
            {
                return _bot;
            }
            set
            {
                OnbotChanging(value);
                ReportPropertyChanging("bot");
                _bot = StructuralObject.SetValidValue(value, "bot");
                ReportPropertyChanged("bot");
                OnbotChanged();
            }
        }
        private Nullable<global::System.Decimal> _bot;
        partial void OnbotChanging(Nullable<global::System.Decimal> value);
        partial void OnbotChanged();
    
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
                Onsp_codeChanging(value);
                ReportPropertyChanging("sp_code");
                _sp_code = StructuralObject.SetValidValue(value, true, "sp_code");
                ReportPropertyChanged("sp_code");
                Onsp_codeChanged();
            }
        }
        private global::System.String _sp_code;
        partial void Onsp_codeChanging(global::System.String value);
        partial void Onsp_codeChanged();
    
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
                Onpay_refidChanging(value);
                ReportPropertyChanging("pay_refid");
                _pay_refid = StructuralObject.SetValidValue(value, true, "pay_refid");
                ReportPropertyChanged("pay_refid");
                Onpay_refidChanged();
            }
        }
        private global::System.String _pay_refid;
        partial void Onpay_refidChanging(global::System.String value);
        partial void Onpay_refidChanged();
    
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
                Oncontrol_numChanging(value);
                ReportPropertyChanging("control_num");
                _control_num = StructuralObject.SetValidValue(value, true, "control_num");
                ReportPropertyChanged("control_num");
                Oncontrol_numChanged();
            }
        }
        private global::System.String _control_num;
        partial void Oncontrol_numChanging(global::System.String value);
        partial void Oncontrol_numChanged();
    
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
                Onpay_optChanging(value);
                ReportPropertyChanging("pay_opt");
                _pay_opt = StructuralObject.SetValidValue(value, true, "pay_opt");
                ReportPropertyChanged("pay_opt");
                Onpay_optChanged();
            }
        }
        private global::System.String _pay_opt;
        partial void Onpay_optChanging(global::System.String value);
        partial void Onpay_optChanged();
    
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
                Onpay_channelChanging(value);
                ReportPropertyChanging("pay_channel");
                _pay_channel = StructuralObject.SetValidValue(value, true, "pay_channel");
                ReportPropertyChanged("pay_channel");
                Onpay_channelChanged();
            }
        }
        private global::System.String _pay_channel;
        partial void Onpay_channelChanging(global::System.String value);
        partial void Onpay_channelChanged();
    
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
                Onpay_nameChanging(value);
                ReportPropertyChanging("pay_name");
                _pay_name = StructuralObject.SetValidValue(value, true, "pay_name");
                ReportPropertyChanged("pay_name");
                Onpay_nameChanged();
            }
        }
        private global::System.String _pay_name;
        partial void Onpay_nameChanging(global::System.String value);
        partial void Onpay_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cell_num
        {
            get
            {
                return _cell_num;
            }
            set
            {
                Oncell_numChanging(value);
                ReportPropertyChanging("cell_num");
                _cell_num = StructuralObject.SetValidValue(value, true, "cell_num");
                ReportPropertyChanged("cell_num");
                Oncell_numChanged();
            }
        }
        private global::System.String _cell_num;
        partial void Oncell_numChanging(global::System.String value);
        partial void Oncell_numChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true, "name");
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> invoice_no
        {
            get
            {
                return _invoice_no;
            }
            set
            {
                Oninvoice_noChanging(value);
                ReportPropertyChanging("invoice_no");
                _invoice_no = StructuralObject.SetValidValue(value, "invoice_no");
                ReportPropertyChanged("invoice_no");
                Oninvoice_noChanged();
            }
        }
        private Nullable<global::System.Int64> _invoice_no;
        partial void Oninvoice_noChanging(Nullable<global::System.Int64> value);
        partial void Oninvoice_noChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="payment_details")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class payment_details : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new payment_details object.
        /// </summary>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        /// <param name="contact_person">Initial value of the contact_person property.</param>
        public static payment_details Createpayment_details(global::System.Int64 transporter_id, global::System.String contact_person)
        {
            payment_details payment_details = new payment_details();
            payment_details.transporter_id = transporter_id;
            payment_details.contact_person = contact_person;
            return payment_details;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                Onapplication_noChanging(value);
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
                Onapplication_noChanged();
            }
        }
        private global::System.String _application_no;
        partial void Onapplication_noChanging(global::System.String value);
        partial void Onapplication_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> posted_date
        {
            get
            {
                return _posted_date;
            }
            set
            {
                Onposted_dateChanging(value);
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        partial void Onposted_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onposted_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String posted_date1
        {
            get
            {
                return _posted_date1;
            }
            set
            {
                Onposted_date1Changing(value);
                ReportPropertyChanging("posted_date1");
                _posted_date1 = StructuralObject.SetValidValue(value, true, "posted_date1");
                ReportPropertyChanged("posted_date1");
                Onposted_date1Changed();
            }
        }
        private global::System.String _posted_date1;
        partial void Onposted_date1Changing(global::System.String value);
        partial void Onposted_date1Changed();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                if (_transporter_id != value)
                {
                    Ontransporter_idChanging(value);
                    ReportPropertyChanging("transporter_id");
                    _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                    ReportPropertyChanged("transporter_id");
                    Ontransporter_idChanged();
                }
            }
        }
        private global::System.Int64 _transporter_id;
        partial void Ontransporter_idChanging(global::System.Int64 value);
        partial void Ontransporter_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_person
        {
            get
            {
                return _contact_person;
            }
            set
            {
                if (_contact_person != value)
                {
                    Oncontact_personChanging(value);
                    ReportPropertyChanging("contact_person");
                    _contact_person = StructuralObject.SetValidValue(value, false, "contact_person");
                    ReportPropertyChanged("contact_person");
                    Oncontact_personChanged();
                }
            }
        }
        private global::System.String _contact_person;
        partial void Oncontact_personChanging(global::System.String value);
        partial void Oncontact_personChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transporter
        {
            get
            {
                return _Transporter;
            }
            set
            {
                OnTransporterChanging(value);
                ReportPropertyChanging("Transporter");
                _Transporter = StructuralObject.SetValidValue(value, true, "Transporter");
                ReportPropertyChanged("Transporter");
                OnTransporterChanged();
            }
        }
        private global::System.String _Transporter;
        partial void OnTransporterChanging(global::System.String value);
        partial void OnTransporterChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                Onsubmit_dateChanging(value);
                ReportPropertyChanging("submit_date");
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                Onsubmit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        partial void Onsubmit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onsubmit_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String submit_date1
        {
            get
            {
                return _submit_date1;
            }
            set
            {
                Onsubmit_date1Changing(value);
                ReportPropertyChanging("submit_date1");
                _submit_date1 = StructuralObject.SetValidValue(value, true, "submit_date1");
                ReportPropertyChanged("submit_date1");
                Onsubmit_date1Changed();
            }
        }
        private global::System.String _submit_date1;
        partial void Onsubmit_date1Changing(global::System.String value);
        partial void Onsubmit_date1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                Onpermit_feeChanging(value);
                ReportPropertyChanging("permit_fee");
                _permit_fee = StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
                Onpermit_feeChanged();
            }
        }
        private Nullable<global::System.Int64> _permit_fee;
        partial void Onpermit_feeChanging(Nullable<global::System.Int64> value);
        partial void Onpermit_feeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> surcharge_fee
        {
            get
            {
                return _surcharge_fee;
            }
            set
            {
                Onsurcharge_feeChanging(value);
                ReportPropertyChanging("surcharge_fee");
                _surcharge_fee = StructuralObject.SetValidValue(value, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
                Onsurcharge_feeChanged();
            }
        }
        private Nullable<global::System.Decimal> _surcharge_fee;
        partial void Onsurcharge_feeChanging(Nullable<global::System.Decimal> value);
        partial void Onsurcharge_feeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_fee
        {
            get
            {
                return _total_fee;
            }
            set
            {
                Ontotal_feeChanging(value);
                ReportPropertyChanging("total_fee");
                _total_fee = StructuralObject.SetValidValue(value, "total_fee");
                ReportPropertyChanged("total_fee");
                Ontotal_feeChanged();
            }
        }
        private Nullable<global::System.Decimal> _total_fee;
        partial void Ontotal_feeChanging(Nullable<global::System.Decimal> value);
        partial void Ontotal_feeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, "amount");
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private Nullable<global::System.Int64> _amount;
        partial void OnamountChanging(Nullable<global::System.Int64> value);
        partial void OnamountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> payment_date
        {
            get
            {
                return _payment_date;
            }
            set
            {
                Onpayment_dateChanging(value);
                ReportPropertyChanging("payment_date");
                _payment_date = StructuralObject.SetValidValue(value, "payment_date");
                ReportPropertyChanged("payment_date");
                Onpayment_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _payment_date;
        partial void Onpayment_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onpayment_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payment_date1
        {
            get
            {
                return _payment_date1;
            }
            set
            {
                Onpayment_date1Changing(value);
                ReportPropertyChanging("payment_date1");
                _payment_date1 = StructuralObject.SetValidValue(value, true, "payment_date1");
                ReportPropertyChanged("payment_date1");
                Onpayment_date1Changed();
            }
        }
        private global::System.String _payment_date1;
        partial void Onpayment_date1Changing(global::System.String value);
        partial void Onpayment_date1Changed();
    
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
                Onreceipt_noChanging(value);
                ReportPropertyChanging("receipt_no");
                _receipt_no = StructuralObject.SetValidValue(value, true, "receipt_no");
                ReportPropertyChanged("receipt_no");
                Onreceipt_noChanged();
            }
        }
        private global::System.String _receipt_no;
        partial void Onreceipt_noChanging(global::System.String value);
        partial void Onreceipt_noChanged();
    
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
                Oncontrol_numChanging(value);
                ReportPropertyChanging("control_num");
                _control_num = StructuralObject.SetValidValue(value, true, "control_num");
                ReportPropertyChanged("control_num");
                Oncontrol_numChanged();
            }
        }
        private global::System.String _control_num;
        partial void Oncontrol_numChanging(global::System.String value);
        partial void Oncontrol_numChanged();

        #endregion

    
    }

    #endregion

    
}
