/*
 * Response model for one entry of an exchange-goods list, holding order, product, replacement,
 * customer, shipping and status details. Every value is a plain string kept in a private field and
 * exposed through a same-named lowercase property with no logic, so times, quantities and codes
 * arrive unparsed and callers must convert them. With Newtonsoft.Json's default settings the
 * public lowercase property names are the JSON keys, while the private fields are not serialized.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// ExchangegoodsQueryChangeListRes Data Structure.
	/// </summary>
    public class ExchangegoodsQueryChangeListRes
    {
        /// <summary>
        /// Backing fields differ from their properties only by the capital first letter; by
        /// default, renaming a property changes its JSON key, while renaming a field does not.
        /// </summary>
        private string ApplyComplain;
        private string ApplyTime;
        private string ChangeApplyId;
        private string ChangeCommodityCode;
        private string ChangeCommodityName;
        private string ChangeDesc;
        private string ChangeReason;
        private string ChangeSaleqty;
        private string ChangeStatus;
        private string ChangeStatusValue;
        private string ChangeType;
        private string CommodityCode;
        private string CommodityName;
        private string Customer;
        private string CustomerAddress;
        private string CustomerConsignee;
        private string CustomerPhonenum;
        private string ExpressCompanycode;
        private string ExpressCompanyname;
        private string Expressno;
        private string ImageUrl;
        private string OperateTime;
        private string OrderNo;
        private string Saleqty;
        private string SpecialShaped;
        private string StatusPassTime;

        /// <summary>
        /// 申请描述
        /// </summary>
        public string applyComplain
        {
            get { return this.ApplyComplain; }
            set { this.ApplyComplain = value;}
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string applyTime
        {
            // Kept as the raw string with no date format imposed, so parse it with the format the
            // data actually uses before comparing times.
            get { return this.ApplyTime; }
            set { this.ApplyTime = value;}
        }

        /// <summary>
        /// 售后服务单号
        /// </summary>
        public string changeApplyId
        {
            // Has the same name as the request model's changeApplyId property, but here it holds a
            // single order's id.
            get { return this.ChangeApplyId; }
            set { this.ChangeApplyId = value;}
        }

        /// <summary>
        /// 更换商品编码
        /// </summary>
        public string changeCommodityCode
        {
            get { return this.ChangeCommodityCode; }
            set { this.ChangeCommodityCode = value;}
        }

        /// <summary>
        /// 更换商品名称
        /// </summary>
        public string changeCommodityName
        {
            get { return this.ChangeCommodityName; }
            set { this.ChangeCommodityName = value;}
        }

        /// <summary>
        /// 换货描述
        /// </summary>
        public string changeDesc
        {
            get { return this.ChangeDesc; }
            set { this.ChangeDesc = value;}
        }

        /// <summary>
        /// 服务类型
        /// </summary>
        public string changeReason
        {
            get { return this.ChangeReason; }
            set { this.ChangeReason = value;}
        }

        /// <summary>
        /// 申请数量
        /// </summary>
        public string changeSaleqty
        {
            // A string rather than a number; for example "2" must be parsed before it is compared
            // with saleqty, and a null or empty value will make int.Parse throw.
            get { return this.ChangeSaleqty; }
            set { this.ChangeSaleqty = value;}
        }

        /// <summary>
        /// 换货状态
        /// </summary>
        public string changeStatus
        {
            // Holds the status code, while changeStatusValue holds its readable text; the two are
            // set independently, so nothing keeps them in step.
            get { return this.ChangeStatus; }
            set { this.ChangeStatus = value;}
        }

        /// <summary>
        /// 换货状态中文
        /// </summary>
        public string changeStatusValue
        {
            get { return this.ChangeStatusValue; }
            set { this.ChangeStatusValue = value;}
        }

        /// <summary>
        /// 换货类型：90:未退货，3C大类 91:未退货 非3C大类，94:已退货
        /// </summary>
        public string changeType
        {
            // Compared as strings, so check against "90", "91" or "94" rather than against
            // integers; any other value passes through unchanged.
            get { return this.ChangeType; }
            set { this.ChangeType = value;}
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value;}
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value;}
        }

        /// <summary>
        /// 客户账号
        /// </summary>
        public string customer
        {
            // The customer fields below hold personal contact data as free text, with no masking
            // applied in this model.
            get { return this.Customer; }
            set { this.Customer = value;}
        }

        /// <summary>
        /// 客户地址
        /// </summary>
        public string customerAddress
        {
            get { return this.CustomerAddress; }
            set { this.CustomerAddress = value;}
        }

        /// <summary>
        /// 收货人
        /// </summary>
        public string customerConsignee
        {
            get { return this.CustomerConsignee; }
            set { this.CustomerConsignee = value;}
        }

        /// <summary>
        /// 客户座机
        /// </summary>
        public string customerPhonenum
        {
            get { return this.CustomerPhonenum; }
            set { this.CustomerPhonenum = value;}
        }

        /// <summary>
        /// 快递公司编码
        /// </summary>
        public string expressCompanycode
        {
            // The shipment's code, name and tracking number are three separate strings, with no
            // link enforced between them.
            get { return this.ExpressCompanycode; }
            set { this.ExpressCompanycode = value;}
        }

        /// <summary>
        /// 快递公司名字
        /// </summary>
        public string expressCompanyname
        {
            get { return this.ExpressCompanyname; }
            set { this.ExpressCompanyname = value;}
        }

        /// <summary>
        /// 发运单号
        /// </summary>
        public string expressno
        {
            get { return this.Expressno; }
            set { this.Expressno = value;}
        }

        /// <summary>
        /// 图片URL
        /// </summary>
        public string imageUrl
        {
            // A single string with no URL validation.
            get { return this.ImageUrl; }
            set { this.ImageUrl = value;}
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string operateTime
        {
            // Like applyTime and statusPassTime, this is a raw string with no parsing.
            get { return this.OperateTime; }
            set { this.OperateTime = value;}
        }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderNo
        {
            // Kept as text, so leading zeros in the order number survive serialization.
            get { return this.OrderNo; }
            set { this.OrderNo = value;}
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        public string saleqty
        {
            // Quantity from the original order, distinct from changeSaleqty, which is the amount
            // asked for in the exchange.
            get { return this.Saleqty; }
            set { this.Saleqty = value;}
        }

        /// <summary>
        /// 服务类型中文描述
        /// </summary>
        public string specialShaped
        {
            get { return this.SpecialShaped; }
            set { this.SpecialShaped = value;}
        }

        /// <summary>
        /// 状态通过时间
        /// </summary>
        public string statusPassTime
        {
            // Null when the JSON omits the key, since nothing here sets a default.
            get { return this.StatusPassTime; }
            set { this.StatusPassTime = value;}
        }



    }
}
