/*
 * Describes one sales order line as twenty-nine strings: customer and address details, salesperson
 * and member names, order and split-order numbers, product, price, quantity, sale time, delivery
 * options, status and flag codes, and supplier and warehouse codes. Each public camelCase property
 * is only a getter and setter over a PascalCase private field, so under Newtonsoft.Json the
 * property names are the keys and the fields are not written out. Coded values described in the
 * summaries stay as text. Nothing checks that a value belongs to its documented set or that a
 * numeric field holds a number.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// No constructor or method exists, so every field is null until assigned, and JSON input that
    /// lacks a key leaves that field null.
    /// </summary>
    public class QueryUnpaidorder
    {
        private string Address;
        private string CustomerName;
        private string DistributorName;
        /// <summary>
        /// FactoryIWDFlag keeps its delivery-mode code as text, so code that branches on it must
        /// compare against "0", "1", "2" or "3" as strings; any other value, or null, passes
        /// through unchanged.
        /// </summary>
        private string FactoryIWDFlag;
        /// <summary>
        /// IsOtherDelivery is a string rather than a bool, so "true" and "True" are different
        /// values unless the caller compares them without regard to case.
        /// </summary>
        private string IsOtherDelivery;
        /// <summary>
        /// IsShowPrice uses "1" and "0" as text, and a caller must decide how to treat null or any
        /// other value.
        /// </summary>
        private string IsShowPrice;
        private string MemberOrgName;
        private string MobilePhone;
        private string OrderId;
        private string OrderItemId;
        private string Platform;
        private string PosId;
        /// <summary>
        /// Price and RefundFee hold amounts as text, and decimal.Parse without an explicit culture
        /// uses the current culture, which matters where the decimal separator is a comma.
        /// </summary>
        private string Price;
        private string ProductCode;
        private string ProductName;
        private string RefundFee;
        private string Remark;
        /// <summary>
        /// Remarkcolorflag is a text code for the remark's colour, and values outside the
        /// documented three are stored without complaint.
        /// </summary>
        private string Remarkcolorflag;
        /// <summary>
        /// ReturnFlag marks an order already returned in the system with "1", so logic that skips
        /// returned orders has to test for that exact string.
        /// </summary>
        private string ReturnFlag;
        /// <summary>
        /// SaleQty is text, so "2" must be parsed before it is multiplied by the price, and null or
        /// empty input needs its own handling.
        /// </summary>
        private string SaleQty;
        private string SaleTime;
        /// <summary>
        /// The documented ShipCondition codes are 1, 3 and 4, but the string field accepts any
        /// text, so a switch over it needs a default branch.
        /// </summary>
        private string ShipCondition;
        private string Sid;
        private string Status;
        private string SupplierCmmdtyCode;
        /// <summary>
        /// SupplierCode, SupplierCmmdtyCode and WareCode are independent strings, and nothing
        /// cross-checks them against each other.
        /// </summary>
        private string SupplierCode;
        private string Supplierremark;
        private string Telephone;
        private string WareCode;

        /// <summary>
        /// 销售订单的地址信息
        /// </summary>
        public string address
        {
            get { return Address; }
            set { Address = value; }
        }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string customerName
        {
            get { return CustomerName; }
            set { CustomerName = value; }
        }

        /// <summary>
        /// 销售人员姓名.原供应商经销人员
        /// </summary>
        public string distributorName
        {
            get { return DistributorName; }
            set { DistributorName = value; }
        }

        /// <summary>
        /// * 厂家送装一体.0:工厂配送(工厂送装一体) 1:门店配送 2:人工[客户电话沟通送货，只需要客户地址和联系方式，送货时间和商品关联性不大] 3是和门店约送到门店
        /// </summary>
        public string factoryIWDFlag
        {
            get { return FactoryIWDFlag; }
            set { FactoryIWDFlag = value; }
        }

        /// <summary>
        /// * 是否可异地配送.填true/false
        /// </summary>
        public string isOtherDelivery
        {
            get { return IsOtherDelivery; }
            set { IsOtherDelivery = value; }
        }

        /// <summary>
        /// 是否展示售价1是0否
        /// </summary>
        public string isShowPrice
        {
            get { return IsShowPrice; }
            set { IsShowPrice = value; }
        }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string memberOrgName
        {
            get { return MemberOrgName; }
            set { MemberOrgName = value; }
        }

        /// <summary>
        /// 客户手机
        /// </summary>
        public string mobilePhone
        {
            get { return MobilePhone; }
            set { MobilePhone = value; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public string orderId
        {
            get { return OrderId; }
            set { OrderId = value; }
        }

        /// <summary>
        /// 拆单号
        /// </summary>
        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 推送平台
        /// </summary>
        public string platform
        {
            get { return Platform; }
            set { Platform = value; }
        }

        /// <summary>
        /// 实体自营采购门店号
        /// </summary>
        public string posId
        {
            get { return PosId; }
            set { PosId = value; }
        }

        /// <summary>
        /// 零售价价格
        /// </summary>
        public string price
        {
            get { return Price; }
            set { Price = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }

        /// <summary>
        /// 退货金额
        /// </summary>
        public string refundFee
        {
            get { return RefundFee; }
            set { RefundFee = value; }
        }

        /// <summary>
        /// 订单备注.如客户要求以及备注为"客户不能送不绑card。送货后尽量乘电梯" 订单色值来区分
        /// </summary>
        public string remark
        {
            get { return Remark; }
            set { Remark = value; }
        }

        /// <summary>
        /// 订单备注颜色.1:红色  2:蓝色  3:绿色
        /// </summary>
        public string remarkcolorflag
        {
            get { return Remarkcolorflag; }
            set { Remarkcolorflag = value; }
        }

        /// <summary>
        /// 该订单是否是已经在系统退单状态1是0否
        /// </summary>
        public string returnFlag
        {
            get { return ReturnFlag; }
            set { ReturnFlag = value; }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string saleQty
        {
            get { return SaleQty; }
            set { SaleQty = value; }
        }

        /// <summary>
        /// 销售时间
        /// </summary>
        public string saleTime
        {
            get { return SaleTime; }
            set { SaleTime = value; }
        }

        /// <summary>
        /// 配送方式. 1:门店自提 3送到门店 4:门店自配
        /// </summary>
        public string shipCondition
        {
            get { return ShipCondition; }
            set { ShipCondition = value; }
        }

        /// <summary>
        /// sid
        /// </summary>
        public string sid
        {
            get { return Sid; }
            set { Sid = value; }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string status
        {
            get { return Status; }
            set { Status = value; }
        }

        /// <summary>
        /// 厂商编码
        /// </summary>
        public string supplierCmmdtyCode
        {
            get { return SupplierCmmdtyCode; }
            set { SupplierCmmdtyCode = value; }
        }

        /// <summary>
        /// 供应商编码（旧系统不使用，后期会停）
        /// </summary>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }

        /// <summary>
        /// 供应商备注
        /// </summary>
        public string supplierremark
        {
            get { return Supplierremark; }
            set { Supplierremark = value; }
        }

        /// <summary>
        /// 客户电话
        /// </summary>
        public string telephone
        {
            get { return Telephone; }
            set { Telephone = value; }
        }

        /// <summary>
        /// 供应商发货地
        /// </summary>
        public string wareCode
        {
            get { return WareCode; }
            set { WareCode = value; }
        }



    }
}
