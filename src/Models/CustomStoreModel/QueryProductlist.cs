/*
 * Represents one row of a product list: identifying codes, name, thumbnail, stock, price and a
 * list of operation buttons. Values are stored as received, and only operateBtn is parsed through
 * JNListConverter.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QueryProductlist Data Structure.
    /// </summary>
    public class QueryProductlist
    {

        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;
        public string productCode
	    {
	        get { return ProductCode; }
	        set { ProductCode = value; }
	    }

        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;
        public string productName
	    {
	        get { return ProductName; }
	        set { ProductName = value; }
	    }

        /// <summary>
        /// 缩略图地址
        /// </summary>
        private string PicUrl;
        public string picUrl
	    {
	        get { return PicUrl; }
	        set { PicUrl = value; }
	    }

        /// <summary>
        /// 供应商商品编码
        /// </summary>
        private string SupplierCmCode;
        public string supplierCmCode
	    {
	        get { return SupplierCmCode; }
	        set { SupplierCmCode = value; }
	    }

        /// <summary>
        /// 库存
        /// </summary>
        private string Stock;
        /// <summary>
        /// Stock is a string, so "10" must be parsed before arithmetic; compared as text, "10"
        /// sorts before "9".
        /// </summary>
        public string stock
	    {
	        get { return Stock; }
	        set { Stock = value; }
	    }

        /// <summary>
        /// 商品售价
        /// </summary>
        private string SellPrice;
        /// <summary>
        /// Price is text too; parse it with decimal rather than double to keep cents exact, e.g.
        /// "19.90".
        /// </summary>
        public string sellPrice
	    {
	        get { return SellPrice; }
	        set { SellPrice = value; }
	    }

        /// <summary>
        /// 按钮列表
        /// </summary>
        private List<ProductlistQueryOperateBtnRes> OperateBtn;
        /// <summary>
        /// Each entry pairs a btnCode with a btnDesc; a null list means the key was absent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<ProductlistQueryOperateBtnRes> operateBtn
	    {
	        get { return OperateBtn; }
	        set { OperateBtn = value; }
	    }
    }
}
