/*
 * Request for one points grant tied to a sub-order: account type, points amount, warehouse and
 * store codes, product brand, category, code, group and name, order amount, order type and
 * description, and supplier code and type. Every value is a string in a private field behind a
 * pass-through property. The lengths, decimals and signs mentioned in the comments are therefore
 * not enforced here, and unset values are null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCmallModel
{
    /// <summary>
    /// 积分发放请求
    /// </summary>
    public class PointgiveAddOrderReq
    {
        
        private string AccountType;
        
        /// <summary>
        /// 账户类型 转卖积分11 需有转卖积分账户
        /// </summary>
        public string accountType{
			get{ return AccountType;}
			set{AccountType = value;}
        }
        
        /// <summary>
        /// Amount as text, for example "10.50" or "-3"; the class neither trims it nor checks the
        /// two-decimal limit, so leading spaces stay as set.
        /// </summary>
        private string AddAmt;
        
        /// <summary>
        /// 积分金额,最多小数点后两位,可以传入正值以及负值,sql拼写需要进行trim操作,否则会影响正则规则
        /// </summary>
        public string addAmt{
			get{ return AddAmt;}
			set{AddAmt = value;}
        }
        
        /// <summary>
        /// The 18-character limit is only documented; a longer string is stored unchanged.
        /// </summary>
        private string Branch;
        
        /// <summary>
        /// 仓库编码,不超过18位,修改数据格式
        /// </summary>
        public string branch{
			get{ return Branch;}
			set{Branch = value;}
        }
        
        private string CmdtyBrand;
        
        /// <summary>
        /// 商品品牌
        /// </summary>
        public string cmdtyBrand{
			get{ return CmdtyBrand;}
			set{CmdtyBrand = value;}
        }
        
        private string CmdtyCatalog;
        
        /// <summary>
        /// 商品类目编码
        /// </summary>
        public string cmdtyCatalog{
			get{ return CmdtyCatalog;}
			set{CmdtyCatalog = value;}
        }
        
        private string CmdtyCode;
        
        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmdtyCode{
			get{ return CmdtyCode;}
			set{CmdtyCode = value;}
        }
        
        private string CmdtyGroup;
        
        /// <summary>
        /// 品类组
        /// </summary>
        public string cmdtyGroup{
			get{ return CmdtyGroup;}
			set{CmdtyGroup = value;}
        }
        
        private string CmdtyName;
        
        /// <summary>
        /// 商品名称 v1.5新增
        /// </summary>
        public string cmdtyName{
			get{ return CmdtyName;}
			set{CmdtyName = value;}
        }
        
        /// <summary>
        /// Kept as text, so "0" is set as a string; it is not compared with addAmt.
        /// </summary>
        private string OrderAmt;
        
        /// <summary>
        /// 订单金额,使用积分之前的金额(可以填写0 v1.5:其他金额请填写0)
        /// </summary>
        public string orderAmt{
			get{ return OrderAmt;}
			set{OrderAmt = value;}
        }
        
        /// <summary>
        /// Matches the orderItemId on PointgiveAddOrderRes, the field by which a result can be
        /// paired with its request.
        /// </summary>
        private string OrderItemId;
        
        /// <summary>
        /// 子订单号
        /// </summary>
        public string orderItemId{
			get{ return OrderItemId;}
			set{OrderItemId = value;}
        }
        
        /// <summary>
        /// orderType and orderTypeDesc are set separately, and nothing keeps them consistent.
        /// </summary>
        private string OrderType;
        
        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType{
			get{ return OrderType;}
			set{OrderType = value;}
        }
        
        private string OrderTypeDesc;
        
        /// <summary>
        /// 订单类型描述
        /// </summary>
        public string orderTypeDesc{
			get{ return OrderTypeDesc;}
			set{OrderTypeDesc = value;}
        }
        
        private string Store;
        
        /// <summary>
        /// 销售店铺编号,不超过18位
        /// </summary>
        public string store{
			get{ return Store;}
			set{Store = value;}
        }
        
        private string SupplierCode;
        
        /// <summary>
        /// 供应商编号,不超过18位 v1.5新增
        /// </summary>
        public string supplierCode{
			get{ return SupplierCode;}
			set{SupplierCode = value;}
        }
        
        /// <summary>
        /// Any string is accepted; this class defines no allowed set.
        /// </summary>
        private string SupplierType;
        
        /// <summary>
        /// 供应商类型（订单关联的供应商类型,根据单据实际业务传,具体值请参考文档末尾备注） v1.5新增
        /// </summary>
        public string supplierType{
			get{ return SupplierType;}
			set{SupplierType = value;}
        }
    }
}
