using System;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="payment_cc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payment_cc : EntityObject
    {
        #region メソッド
        /// <summary>
        /// 指定したパラメーターを使用して新しい payment_cc オブジェクトを作成します。
        /// </summary>
        /// <param name="payment_sno">payment_sno プロパティに初期値を指定します。</param>
        public static payment_cc Createpayment_cc(global::System.Int64 payment_sno)
        {
            payment_cc payment_cc = new payment_cc();
            payment_cc.payment_sno = payment_sno;
            return payment_cc;
        }
        #endregion
        #region プリミティブ プロパティ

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
                    ReportPropertyChanging("payment_sno");
                    _payment_sno = StructuralObject.SetValidValue(value, "payment_sno");
                    ReportPropertyChanged("payment_sno");
                }
            }
        }
        private global::System.Int64 _payment_sno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private global::System.String _application_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("payment_date");
                _payment_date = StructuralObject.SetValidValue(value, "payment_date");
                ReportPropertyChanged("payment_date");
            }
        }
        private Nullable<global::System.DateTime> _payment_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("payment_type");
                _payment_type = StructuralObject.SetValidValue(value, true, "payment_type");
                ReportPropertyChanged("payment_type");
            }
        }
        private global::System.String _payment_type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("currency");
                _currency = StructuralObject.SetValidValue(value, true, "currency");
                ReportPropertyChanged("currency");
            }
        }
        private global::System.String _currency;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("bill_amount");
                _bill_amount = StructuralObject.SetValidValue(value, "bill_amount");
                ReportPropertyChanged("bill_amount");
            }
        }
        private Nullable<global::System.Int64> _bill_amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, "amount");
                ReportPropertyChanged("amount");
            }
        }
        private Nullable<global::System.Int64> _amount;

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
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, true, "message");
                ReportPropertyChanged("message");
            }
        }
        private global::System.String _message;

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
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("bot");
                _bot = StructuralObject.SetValidValue(value, "bot");
                ReportPropertyChanged("bot");
            }
        }
        private Nullable<global::System.Decimal> _bot;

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
        public global::System.String cell_num
        {
            get
            {
                return _cell_num;
            }
            set
            {
                ReportPropertyChanging("cell_num");
                _cell_num = StructuralObject.SetValidValue(value, true, "cell_num");
                ReportPropertyChanged("cell_num");
            }
        }
        private global::System.String _cell_num;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true, "name");
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("invoice_no");
                _invoice_no = StructuralObject.SetValidValue(value, "invoice_no");
                ReportPropertyChanged("invoice_no");
            }
        }
        private Nullable<global::System.Int64> _invoice_no;

        #endregion

    }

    #endregion

    
}
