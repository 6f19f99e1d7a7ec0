/*
 * Carries one signed order's identifiers, membership details, up to three in-store consultants,
 * and the money figures for the whole order, its dresses and its makeup. Each is a plain string
 * property with no logic. The [DataContract] attribute and a [DataMember] on each public property
 * make DataContractSerializer send these properties under their exact names, such as orderId and
 * customerid, so renaming one breaks the other end of the WCF contract. [Serializable] also lets
 * field-based serializers use the private fields.
 */
using System;
using System.Runtime.Serialization;

namespace SolroNix.Model
{
    /// <summary>
    /// 签单人信息
    /// </summary>
    [DataContract]
    [Serializable]
    public class c_signatureorder
    {
        /// <summary>
        /// Leaves every field null. DataContractSerializer does not call this constructor when it
        /// rebuilds an instance, so any member missing from a received message also stays null.
        /// </summary>
        public c_signatureorder() { }

        private string _orderid;
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string orderId
        {
            get { return _orderid; }
            set { _orderid = value; }
        }

        private string _customerid;
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string customerid
        {
            get { return _customerid; }
            set { _customerid = value; }
        }

        private string _vipnum;
        /// <summary>
        /// 会员编号
        /// </summary>
        [DataMember]
        public string vipnum
        {
            get { return _vipnum; }
            set { _vipnum = value; }
        }

        private string _viptype;
        /// <summary>
        /// 会员类型
        /// </summary>
        [DataMember]
        public string viptype
        {
            get { return _viptype; }
            set { _viptype = value; }
        }

        /// <summary>
        /// The three consultant slots are separate strings, and nothing here requires them to be
        /// filled in order, so storeconsuitant2 may be set while storeconsuitant1 is null.
        /// </summary>
        private string _storeconsuitant1;
        /// <summary>
        /// 店内顾问1
        /// </summary>
        [DataMember]
        public string storeconsuitant1
        {
            get { return _storeconsuitant1; }
            set { _storeconsuitant1 = value; }
        }

        private string _storeconsuitant2;
        /// <summary>
        /// 店内顾问2
        /// </summary>
        [DataMember]
        public string storeconsuitant2
        {
            get { return _storeconsuitant2; }
            set { _storeconsuitant2 = value; }
        }

        private string _storeconsuitant3;
        /// <summary>
        /// 店内顾问3
        /// </summary>
        [DataMember]
        public string storeconsuitant3
        {
            get { return _storeconsuitant3; }
            set { _storeconsuitant3 = value; }
        }

        /// <summary>
        /// Amounts are held as text and are never parsed or checked here, so nothing keeps the
        /// figures consistent. For a total of 5000 with 2000 paid, nopayment_money holds whatever
        /// the sender put, which is 3000 only if set that way. The same holds for dresstotal and
        /// makeuptotal against total_money.
        /// </summary>
        private string _total_money;
        /// <summary>
        /// 订单总价
        /// </summary>
        [DataMember]
        public string total_money
        {
            get { return _total_money; }
            set { _total_money = value; }
        }

        private string _payment_money;
        /// <summary>
        /// 已支付金额
        /// </summary>
        [DataMember]
        public string payment_money
        {
            get { return _payment_money; }
            set { _payment_money = value; }
        }

        private string _nopayment_money;
        /// <summary>
        /// 未支付金额
        /// </summary>
        [DataMember]
        public string nopayment_money
        {
            get { return _nopayment_money; }
            set { _nopayment_money = value; }
        }

        private string _dresstotal;
        /// <summary>
        /// 礼服总价
        /// </summary>
        [DataMember]
        public string dresstotal
        {
            get { return _dresstotal; }
            set { _dresstotal = value; }
        }

        private string _dresspay;
        /// <summary>
        /// 礼服已付款项
        /// </summary>
        [DataMember]
        public string dresspay
        {
            get { return _dresspay; }
            set { _dresspay = value; }
        }

        private string _dressnonpay;
        /// <summary>
        /// 礼服未付款项
        /// </summary>
        [DataMember]
        public string dressnonpay
        {
            get { return _dressnonpay; }
            set { _dressnonpay = value; }
        }

        private string _makeuptotal;
        /// <summary>
        /// 妆造订单总价
        /// </summary>
        [DataMember]
        public string makeuptotal
        {
            get { return _makeuptotal; }
            set { _makeuptotal = value; }
        }

        private string _makeuppay;
        /// <summary>
        /// 妆造已付款项
        /// </summary>
        [DataMember]
        public string makeuppay
        {
            get { return _makeuppay; }
            set { _makeuppay = value; }
        }

        private string _makeupnonpay;
        /// <summary>
        /// 妆造未付款项
        /// </summary>
        [DataMember]
        public string makeupnonpay
        {
            get { return _makeupnonpay; }
            set { _makeupnonpay = value; }
        }
    }
}
