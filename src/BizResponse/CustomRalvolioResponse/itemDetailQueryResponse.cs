/*
 * Holds the item detail query result: product, brand and category identifiers, descriptive text,
 * stock and price figures, status, five supplier image links, and two nested lists for child items
 * and parameters. It is a passive target for Newtonsoft.Json, which fills the public properties,
 * and the two lists go through JNListConverter. Every scalar, including quantities, prices and
 * dates, is kept as the string received, so any comparison or arithmetic must parse it first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.item.detail.query
	/// </summary>
	public class itemDetailQueryResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 系统库存预警，如果system_qty<alert_qty时，EMALL不能下单
    /// </summary>
	private string AlertQty;
	/// <summary>
    /// 商品品牌编码
    /// </summary>
	private string BrandCode;
	/// <summary>
    /// 商品品牌名称
    /// </summary>
	private string BrandName;
	/// <summary>
    /// 商品商品类目CODE
    /// </summary>
	private string CategoryCode;
	/// <summary>
    /// 商品类目名称
    /// </summary>
	private string CategoryName;
	/// <summary>
    /// 子商品集合
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.itemDetailQueryChildItemRes> ChildItem;
	/// <summary>
    /// CM业务定义编码商品标题
    /// </summary>
	private string CmTitle;
	/// <summary>
    /// 商品简介
    /// </summary>
	private string Introduction;
	/// <summary>
    /// 系统库存
    /// </summary>
	private string InvQty;
	/// <summary>
    /// 商品货品编码
    /// </summary>
	private string ItemCode;
	/// <summary>
    /// 商品最底订货量
    /// </summary>
	private string MinNum;
	/// <summary>
    /// 商品参数
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.itemDetailQueryParsRes> Pars;
	/// <summary>
    /// 供应商价
    /// </summary>
	private string Price;
	/// <summary>
    /// 零售价
    /// </summary>
	private string SuggestedRetailPrice;
	/// <summary>
    /// 配送方式
    /// </summary>
	private string PrivateFlag;
	/// <summary>
    /// 商品编码
    /// </summary>
	private string ProductCode;
	/// <summary>
    /// 商品名称
    /// </summary>
	private string ProductName;
	/// <summary>
    /// 产品上市时间
    /// </summary>
	private string SaleDate;
	/// <summary>
    /// 新品|热销
    /// </summary>
	private string SaleSet;
	/// <summary>
    /// 商品卖点
    /// </summary>
	private string SellPoint;
	/// <summary>
    /// 产地
    /// </summary>
	private string SourceCountry;
	/// <summary>
    /// 商品状态(00：下架；10：上架)
    /// </summary>
	private string Status;
	/// <summary>
    /// 供应商商品图地址1
    /// </summary>
	private string SupplierImg1Url;
	/// <summary>
    /// 供应商商品图地址2
    /// </summary>
	private string SupplierImg2Url;
	/// <summary>
    /// 供应商商品图地址3
    /// </summary>
	private string SupplierImg3Url;
	/// <summary>
    /// 供应商商品图地址4
    /// </summary>
	private string SupplierImg4Url;
	/// <summary>
    /// 供应商商品图地址5
    /// </summary>
	private string SupplierImg5Url;
	/// <summary>
	/// Per the field note, ordering is blocked when system stock is below this alert level. Because
	/// both values are strings, compare them only after parsing: ordinal string comparison puts
	/// "10" before "9" and would invert the check.
	/// </summary>
	public string alertQty
	{
	  get { return this.AlertQty; }
	  set { this.AlertQty = value; }
	}
	public string brandCode
	{
	  get { return this.BrandCode; }
	  set { this.BrandCode = value; }
	}
	public string brandName
	{
	  get { return this.BrandName; }
	  set { this.BrandName = value; }
	}
	public string categoryCode
	{
	  get { return this.CategoryCode; }
	  set { this.CategoryCode = value; }
	}
	public string categoryName
	{
	  get { return this.CategoryName; }
	  set { this.CategoryName = value; }
	}
	/// <summary>
	/// Child items use the itemDetailQuery element types and are read through JNListConverter, like
	/// pars below.
	/// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.itemDetailQueryChildItemRes> childItem
	{
	  get { return this.ChildItem; }
	  set { this.ChildItem = value; }
	}
	public string cmTitle
	{
	  get { return this.CmTitle; }
	  set { this.CmTitle = value; }
	}
	public string introduction
	{
	  get { return this.Introduction; }
	  set { this.Introduction = value; }
	}
	/// <summary>
	/// The field note calls this figure system stock. An absent key leaves it null, so any parse
	/// must handle null as well as empty text.
	/// </summary>
	public string invQty
	{
	  get { return this.InvQty; }
	  set { this.InvQty = value; }
	}
	public string itemCode
	{
	  get { return this.ItemCode; }
	  set { this.ItemCode = value; }
	}
	/// <summary>
	/// Minimum order quantity as text. Nothing here enforces it.
	/// </summary>
	public string minNum
	{
	  get { return this.MinNum; }
	  set { this.MinNum = value; }
	}
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.itemDetailQueryParsRes> pars
	{
	  get { return this.Pars; }
	  set { this.Pars = value; }
	}
	/// <summary>
	/// This supplier price and the retail price below are separate strings with no defined relation
	/// in this class. Neither is parsed or checked against the other.
	/// </summary>
	public string price
	{
	  get { return this.Price; }
	  set { this.Price = value; }
	}
	public string suggestedRetailPrice
	{
	  get { return this.SuggestedRetailPrice; }
	  set { this.SuggestedRetailPrice = value; }
	}
	public string privateFlag
	{
	  get { return this.PrivateFlag; }
	  set { this.PrivateFlag = value; }
	}
	public string productCode
	{
	  get { return this.ProductCode; }
	  set { this.ProductCode = value; }
	}
	public string productName
	{
	  get { return this.ProductName; }
	  set { this.ProductName = value; }
	}
	/// <summary>
	/// Launch date as unparsed text, in whatever format the response sends.
	/// </summary>
	public string saleDate
	{
	  get { return this.SaleDate; }
	  set { this.SaleDate = value; }
	}
	/// <summary>
	/// Holds a marker that the field note gives as new or hot-selling, as text. It is not mapped to
	/// an enum.
	/// </summary>
	public string saleSet
	{
	  get { return this.SaleSet; }
	  set { this.SaleSet = value; }
	}
	public string sellPoint
	{
	  get { return this.SellPoint; }
	  set { this.SellPoint = value; }
	}
	public string sourceCountry
	{
	  get { return this.SourceCountry; }
	  set { this.SourceCountry = value; }
	}
	/// <summary>
	/// Status codes 00 and 10 keep their two-digit form only because they stay strings. Parsing to
	/// an integer would turn 00 into 0.
	/// </summary>
	public string status
	{
	  get { return this.Status; }
	  set { this.Status = value; }
	}
	/// <summary>
	/// Five fixed image slots rather than a list. Each can be null on its own, so a caller
	/// collecting images should skip empty slots instead of stopping at the first one.
	/// </summary>
	public string supplierImg1Url
	{
	  get { return this.SupplierImg1Url; }
	  set { this.SupplierImg1Url = value; }
	}
	public string supplierImg2Url
	{
	  get { return this.SupplierImg2Url; }
	  set { this.SupplierImg2Url = value; }
	}
	public string supplierImg3Url
	{
	  get { return this.SupplierImg3Url; }
	  set { this.SupplierImg3Url = value; }
	}
	public string supplierImg4Url
	{
	  get { return this.SupplierImg4Url; }
	  set { this.SupplierImg4Url = value; }
	}
	public string supplierImg5Url
	{
	  get { return this.SupplierImg5Url; }
	  set { this.SupplierImg5Url = value; }
	}
	}
}
