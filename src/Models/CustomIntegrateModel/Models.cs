/*
 * Declares plain data classes for item integration traffic: item add and modify requests, child
 * items with their parameters, detail and mobile content modules, packing lists, and the shapes
 * returned by item detail queries. Each class keeps every value in a private field and exposes it
 * through a public lowercase property whose getter and setter only pass the value through.
 * Newtonsoft.Json works from public members by default, so those lowercase names become the JSON
 * keys. No class holds logic, validation or shared state, and an instance starts with every field
 * null until its properties are set. Types link only by nesting lists, for example
 * ItemAddChildItem holding Pars entries and MobileNew holding Module entries, and most of those
 * list properties are routed through JNListConverter.
 */
using System; 
using System.Collections.Generic;
using System.Xml.Serialization; 
using teltero.Parsers; 
using Newtonsoft.Json;
 namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// One code and value parameter pair for a child item being added. It has the same two fields as
/// CulitemAddParsReq and Pars, but the three types share no base or conversion, so moving data
/// between them means copying each property by hand.
/// </summary>
public class childItemAddParsReq
 {		/// 参数编码
 		private string ParCode;		/// 参数值
 		private string ParValue; 
		 
		/// <summary>
		/// The JSON key is parCode, taken from this public property; the private field ParCode is
		/// not part of the default Newtonsoft contract, so renaming the property changes the wire
		/// name.
		/// </summary>
		public string parCode
		{
			 get { return  ParCode;}
			 set { this.ParCode = value;}
		}
		public string parValue
		{
			 get { return  ParValue;}
			 set { this.ParValue = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// One detail module in an add request. Num and Type are stored as strings and their setters accept
/// any text, so the position ranges and type codes noted on the fields are not enforced here and
/// the caller must supply valid values.
/// </summary>
public class CulitemAddDetailModuleReq
 {		/// 文本内容
 		private string Content;		/// 模块Id
 		private string ModuleId;		/// 模块名字
 		private string ModuleName;		/// 位置编号，现支持1-15的位置，【type为4和5】1-10，【type为1】11-15
 		private string Num;		/// 模块类型，1.单文本显示图片【全不传表示文本图片全不传】2.图片图片列表3.图片4.单文本显示视频（优酷）5.视频（优酷）6.单文本7.单文本显示图片
 		private string Type; 
		 
		public string content
		{
			 get { return  Content;}
			 set { this.Content = value;}
		}
		public string moduleId
		{
			 get { return  ModuleId;}
			 set { this.ModuleId = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		/// <summary>
		/// Worked case from the field note: for a module with type "4", num should be "1" to "10",
		/// yet a value such as "12" is stored and serialized unchanged because nothing parses or
		/// checks it.
		/// </summary>
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		/// <summary>
		/// Type is a code held as text, so "6" and " 6" are different values to this class; any
		/// comparison elsewhere sees exactly the string set here.
		/// </summary>
		public string type
		{
			 get { return  Type;}
			 set { this.Type = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Code and value parameter pair with the same layout as childItemAddParsReq and Pars; values are
/// free text with no checks.
/// </summary>
public class CulitemAddParsReq
 {		/// 参数编码
 		private string ParCode;		/// 参数值
 		private string ParValue; 
		 
		public string parCode
		{
			 get { return  ParCode;}
			 set { this.ParCode = value;}
		}
		public string parValue
		{
			 get { return  ParValue;}
			 set { this.ParValue = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Repeats the five-field detail module shape for a modify request. The module classes in this
/// namespace share no base type, so a change to the module layout has to be made in each copy
/// separately.
/// </summary>
public class CulitemcontentreviseModifyDetailModuleReq
 {		/// 文本内容
 		private string Content;		/// 模块Id
 		private string ModuleId;		/// 模块名字
 		private string ModuleName;		/// 位置编号，现支持1-15的位置，【type为4和5】1-10，【type为1】11-15
 		private string Num;		/// 模块类型，1.单文本显示图片【全不传表示文本图片全不传】2.图片图片列表3.图片4.单文本显示视频（优酷）5.视频（优酷）6.单文本7.单文本显示图片
 		private string Type; 
		 
		/// <summary>
		/// Content is plain text here; whether it holds text, a picture path or a video link
		/// depends on the type value the caller chose, and this class does not relate the two.
		/// </summary>
		public string content
		{
			 get { return  Content;}
			 set { this.Content = value;}
		}
		public string moduleId
		{
			 get { return  ModuleId;}
			 set { this.ModuleId = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string type
		{
			 get { return  Type;}
			 set { this.Type = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Another independent copy of the five-field detail module shape, used for contents modify
/// requests; it behaves exactly like CulitemAddDetailModuleReq.
/// </summary>
public class CulitemcontentsModifyDetailModuleReq
 {		/// 文本内容
 		private string Content;		/// 模块Id
 		private string ModuleId;		/// 模块名字
 		private string ModuleName;		/// 位置编号，现支持1-15的位置，【type为4和5】1-10，【type为1】11-15
 		private string Num;		/// 模块类型，1.单文本显示图片【全不传表示文本图片全不传】2.图片图片列表3.图片4.单文本显示视频（优酷）5.视频（优酷）6.单文本7.单文本显示图片
 		private string Type; 
		 
		public string content
		{
			 get { return  Content;}
			 set { this.Content = value;}
		}
		public string moduleId
		{
			 get { return  ModuleId;}
			 set { this.ModuleId = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string type
		{
			 get { return  Type;}
			 set { this.Type = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Detail module with the same five string properties as the request module classes but without
/// field notes. Its properties are declared starting with num rather than content; values are still
/// unchecked strings.
/// </summary>
public class DetailModule
 {		private string Num;		private string ModuleId;		private string ModuleName;		private string Type;		private string Content; 
		 
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string moduleId
		{
			 get { return  ModuleId;}
			 set { this.ModuleId = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string type
		{
			 get { return  Type;}
			 set { this.Type = value;}
		}
		public string content
		{
			 get { return  Content;}
			 set { this.Content = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// A child item entry in an add-item request, carrying its own code, barcode, price, stock, images,
/// group-buy price, safety stock and parameter list. Quantities and prices are strings, so no
/// numeric parsing, rounding or range check happens here; "12.50" and "12.5" are stored as
/// different values.
/// </summary>
public class ItemAddChildItem
 {		/// 码扣
 		private string DeductiblePriceChild;		/// 子品商品编码
 		private string ItemCode;		/// 参数
 		private List<Pars> Pars;		/// 条形码
 		private string Barcode;		/// 库存
 		private string InvQty;		/// 售价
 		private string Price;		///  供应商提供的商品图片路径A
 		private string SupplierImg1Url;		/// 款式图片
 		private string Barpic;		///  子品拼购价
 		private string SubPingouPrice;		/// 安全库存 增加库存预警功能
 		private string AleryQty; 
		 
		/// <summary>
		/// The JSON key is aleryQty, which is a different key from alertQty used by
		/// itemContentsAddChildItemReq; data copied between the two classes must be mapped
		/// explicitly.
		/// </summary>
		public string aleryQty
		{
			 get { return  AleryQty;}
			 set { this.AleryQty = value;}
		}
		 	
		public string subPingouPrice
		{
			 get { return  SubPingouPrice;}
			 set { this.SubPingouPrice = value;}
		}
		 	
		public string barpic
		{
			 get { return  Barpic;}
			 set { this.Barpic = value;}
		}
		 	
		public string supplierImg1Url
		{
			 get { return  SupplierImg1Url;}
			 set { this.SupplierImg1Url = value;}
		}
		 	
		public string deductiblePriceChild
		{
			 get { return  DeductiblePriceChild;}
			 set { this.DeductiblePriceChild = value;}
		}
		 	
		public string itemCode
		{
			 get { return  ItemCode;}
			 set { this.ItemCode = value;}
		}
		 	
		/// <summary>
		/// Unlike most list properties in this namespace, this one has no JNListConverter
		/// attribute, so Newtonsoft's default list handling applies. The list stays null until
		/// assigned, and an empty list is kept as empty rather than turned into null.
		/// </summary>
		public List<Pars> pars
		{
			 get { return  Pars;}
			 set { this.Pars = value;}
		}
		 	
		/// <summary>
		/// The barcode is free text; leading zeros are kept because the value is never converted to
		/// a number.
		/// </summary>
		public string barcode
		{
			 get { return  Barcode;}
			 set { this.Barcode = value;}
		}
		 	
		public string invQty
		{
			 get { return  InvQty;}
			 set { this.InvQty = value;}
		}
		 	
		public string price
		{
			 get { return  Price;}
			 set { this.Price = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Child item add request tied to its parent through productCode. Compared with ItemAddChildItem it
/// has no barcode, picture or parameter list, and its group-buy price key is pingouPriceSub rather
/// than subPingouPrice.
/// </summary>
public class itemContentsAddChildItemReq
 {		/// 安全库存 增加库存预警功能
 		private string AlertQty;		/// 码扣
 		private string DeductiblePriceChild;		/// 库存
 		private string InvQty;		/// 子商品编码
 		private string ItemCode;		/// 子品拼购价
 		private string PingouPriceSub;		/// 售价
 		private string Price;		/// 主商品编码
 		private string ProductCode;		///  供应商提供的商品图片路径A
 		private string SupplierImg1Url; 
		 
		public string alertQty
		{
			 get { return  AlertQty;}
			 set { this.AlertQty = value;}
		}
		 	
		public string deductiblePriceChild
		{
			 get { return  DeductiblePriceChild;}
			 set { this.DeductiblePriceChild = value;}
		}
		 	
		public string invQty
		{
			 get { return  InvQty;}
			 set { this.InvQty = value;}
		}
		 	
		public string itemCode
		{
			 get { return  ItemCode;}
			 set { this.ItemCode = value;}
		}
		 	
		/// <summary>
		/// Key name pingouPriceSub differs from subPingouPrice in ItemAddChildItem and
		/// ItemdetailQueryChildItemRes, so the same price takes three different property paths
		/// across these classes.
		/// </summary>
		public string pingouPriceSub
		{
			 get { return  PingouPriceSub;}
			 set { this.PingouPriceSub = value;}
		}
		 	
		public string price
		{
			 get { return  Price;}
			 set { this.Price = value;}
		}
		 	
		/// <summary>
		/// Both productCode and itemCode are needed to place the child under its parent; nothing
		/// here checks that either is set.
		/// </summary>
		public string productCode
		{
			 get { return  ProductCode;}
			 set { this.ProductCode = value;}
		}
		 	
		public string supplierImg1Url
		{
			 get { return  SupplierImg1Url;}
			 set { this.SupplierImg1Url = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Five-field detail module shape again, here for item content add requests; the field notes on Num
/// and Type describe values the setters do not check.
/// </summary>
public class itemContentsAddDetailModuleReq
 {		/// 文本内容
 		private string Content;		/// 模块Id
 		private string ModuleId;		/// 模块名字
 		private string ModuleName;		/// 位置编号，现支持1-15的位置，【type为4和5】1-10，【type为1】11-15
 		private string Num;		/// 模块类型，1.单文本显示图片【全不传表示文本图片全不传】2.图片图片列表3.图片4.单文本显示视频（优酷）5.视频（优酷）6.单文本7.单文本显示图片
 		private string Type; 
		 
		public string content
		{
			 get { return  Content;}
			 set { this.Content = value;}
		}
		public string moduleId
		{
			 get { return  ModuleId;}
			 set { this.ModuleId = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string type
		{
			 get { return  Type;}
			 set { this.Type = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// One numbered picture and text entry of the simple mobile description, collected in
/// itemContentsAddMobileReq.listInfo. Num is a string, so its order is whatever the caller writes;
/// nothing here sorts or numbers entries.
/// </summary>
public class itemContentsAddListInfoReq
 {		/// 序号
 		private string Num;		/// 图片url
 		private string Pic;		/// 文本内容
 		private string Text; 
		 
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string pic
		{
			 get { return  Pic;}
			 set { this.Pic = value;}
		}
		public string text
		{
			 get { return  Text;}
			 set { this.Text = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Wraps the list of new-style mobile modules for an add request; the list is null until assigned.
/// </summary>
public class itemContentsAddMobileNewReq
 {		/// 移动端新版模块列表
 		private List<itemContentsAddModuleReq> Module; 
		 	
		/// <summary>
		/// The attribute hands this property's JSON reading and writing to JNListConverter instead
		/// of Newtonsoft's default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<itemContentsAddModuleReq> module
		{
			 get { return  Module;}
			 set { this.Module = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Simple mobile description for an add request: a summary text plus its picture and text entries.
/// </summary>
public class itemContentsAddMobileReq
 {		/// 图片列表
 		private List<itemContentsAddListInfoReq> ListInfo;		/// 简版描述
 		private string Summary; 
		 	
		/// <summary>
		/// Routed through JNListConverter like the other request list properties; the entry type is
		/// itemContentsAddListInfoReq.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<itemContentsAddListInfoReq> listInfo
		{
			 get { return  ListInfo;}
			 set { this.ListInfo = value;}
		}
		 	
		public string summary
		{
			 get { return  Summary;}
			 set { this.Summary = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// One new-style mobile module in an add request. moduleStatus is a string code, so a value other
/// than those noted on its field is stored unchanged; the id properties are text and are not
/// checked against anything.
/// </summary>
public class itemContentsAddModuleReq
 {		/// 领券有礼ID
 		private string CouponId;		/// 图片列表ID
 		private string ImgUrl;		/// 模块名字
 		private string ModuleName;		/// 模块状态 1-开启 2-关闭
 		private string ModuleStatus;		/// 推荐商品列表ID
 		private string TuijianId; 
		 
		public string couponId
		{
			 get { return  CouponId;}
			 set { this.CouponId = value;}
		}
		public string imgUrl
		{
			 get { return  ImgUrl;}
			 set { this.ImgUrl = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string moduleStatus
		{
			 get { return  ModuleStatus;}
			 set { this.ModuleStatus = value;}
		}
		public string tuijianId
		{
			 get { return  TuijianId;}
			 set { this.TuijianId = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// One packing list line with a name and a quantity; the quantity is a string and is neither parsed
/// nor range checked, so "0" or "-1" pass through.
/// </summary>
public class itemContentsAddPackingListReq
 {		/// 包里货名称
 		private string PackingListName;		/// 包里货数量
 		private string PackingListQty; 
		 
		public string packingListName
		{
			 get { return  PackingListName;}
			 set { this.PackingListName = value;}
		}
		public string packingListQty
		{
			 get { return  PackingListQty;}
			 set { this.PackingListQty = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Modify request for a child item that holds only the child code, the parent code and image path
/// A, so a modify built from it carries no price, stock or parameter fields.
/// </summary>
public class itemContentsModifyChildItemReq
 {		///  子商品编码
 		private string ItemCode;		///  主商品编码
 		private string ProductCode;		///  供应商提供的商品图片路径A
 		private string SupplierImg1Url; 
		 	
		public string itemCode
		{
			 get { return  ItemCode;}
			 set { this.ItemCode = value;}
		}
		 	
		public string productCode
		{
			 get { return  ProductCode;}
			 set { this.ProductCode = value;}
		}
		 	
		public string supplierImg1Url
		{
			 get { return  SupplierImg1Url;}
			 set { this.SupplierImg1Url = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Five-field detail module shape for an item contents modify request, matching
/// itemContentsAddDetailModuleReq property for property.
/// </summary>
public class itemContentsModifyDetailModuleReq
 {		/// 文本内容
 		private string Content;		/// 模块Id
 		private string ModuleId;		/// 模块名字
 		private string ModuleName;		/// 位置编号，现支持1-15的位置，【type为4和5】1-10，【type为1】11-15
 		private string Num;		/// 模块类型，1.单文本显示图片【全不传表示文本图片全不传】2.图片图片列表3.图片4.单文本显示视频（优酷）5.视频（优酷）6.单文本7.单文本显示图片
 		private string Type; 
		 
		public string content
		{
			 get { return  Content;}
			 set { this.Content = value;}
		}
		public string moduleId
		{
			 get { return  ModuleId;}
			 set { this.ModuleId = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string type
		{
			 get { return  Type;}
			 set { this.Type = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Numbered picture and text entry for a modify request, laid out like itemContentsAddListInfoReq.
/// </summary>
public class itemContentsModifyListInfoReq
 {		/// 序号
 		private string Num;		/// 图片url
 		private string Pic;		/// 文本内容
 		private string Text; 
		 
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		public string pic
		{
			 get { return  Pic;}
			 set { this.Pic = value;}
		}
		public string text
		{
			 get { return  Text;}
			 set { this.Text = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Wraps the new-style mobile module list for a modify request; null until set.
/// </summary>
public class itemContentsModifyMobileNewReq
 {		/// 移动端新版模块列表
 		private List<itemContentsModifyModuleReq> Module; 
		 	
		[JsonConverter(typeof(JNListConverter))]
		public List<itemContentsModifyModuleReq> module
		{
			 get { return  Module;}
			 set { this.Module = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Simple mobile description for a modify request: summary text plus listInfo entries handled by
/// JNListConverter.
/// </summary>
public class itemContentsModifyMobileReq
 {		/// 图片列表
 		private List<itemContentsModifyListInfoReq> ListInfo;		/// 简版描述
 		private string Summary; 
		 	
		[JsonConverter(typeof(JNListConverter))]
		public List<itemContentsModifyListInfoReq> listInfo
		{
			 get { return  ListInfo;}
			 set { this.ListInfo = value;}
		}
		 	
		public string summary
		{
			 get { return  Summary;}
			 set { this.Summary = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// New-style mobile module for a modify request with the same five string properties as
/// itemContentsAddModuleReq and the same lack of checks.
/// </summary>
public class itemContentsModifyModuleReq
 {		/// 领券有礼ID
 		private string CouponId;		/// 图片列表ID
 		private string ImgUrl;		/// 模块名字
 		private string ModuleName;		/// 模块状态 1-开启 2-关闭
 		private string ModuleStatus;		/// 推荐商品列表ID
 		private string TuijianId; 
		 
		public string couponId
		{
			 get { return  CouponId;}
			 set { this.CouponId = value;}
		}
		public string imgUrl
		{
			 get { return  ImgUrl;}
			 set { this.ImgUrl = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string moduleStatus
		{
			 get { return  ModuleStatus;}
			 set { this.ModuleStatus = value;}
		}
		public string tuijianId
		{
			 get { return  TuijianId;}
			 set { this.TuijianId = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Packing list line for a modify request; quantity stays an unchecked string.
/// </summary>
public class itemContentsModifyPackingListReq
 {		/// 包里货名称
 		private string PackingListName;		/// 包里货数量
 		private string PackingListQty; 
		 
		public string packingListName
		{
			 get { return  PackingListName;}
			 set { this.PackingListName = value;}
		}
		public string packingListQty
		{
			 get { return  PackingListQty;}
			 set { this.PackingListQty = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Child item as returned by an item detail query. Every key carries a sub prefix, unlike the
/// request child item classes, so a response cannot be sent back as a request without mapping each
/// property, for example subInvQty to invQty.
/// </summary>
public class ItemdetailQueryChildItemRes
 {		///  预警库存
 		private string SubAlertQty;		/// 条形码
 		private string SubBarcode;		/// 库存
 		private string SubInvQty;		/// 子商品编码
 		private string SubItemCode;		/// 参数
 		private List<ItemdetailQueryParsRes> Pars;		///  子品拼购价
 		private string SubPingouPrice;		/// 售价
 		private string SubPrice;		/// 子商品编码
 		private string SubProductCode;		/// OMPD返回子商品名称
 		private string SubProductName;		/// 子品商品图片A
 		private string SubSupplierImgAUrl; 
		 	
		public string subAlertQty
		{
			 get { return  SubAlertQty;}
			 set { this.SubAlertQty = value;}
		}
		 	
		public string subBarcode
		{
			 get { return  SubBarcode;}
			 set { this.SubBarcode = value;}
		}
		 	
		public string subInvQty
		{
			 get { return  SubInvQty;}
			 set { this.SubInvQty = value;}
		}
		 	
		public string subItemCode
		{
			 get { return  SubItemCode;}
			 set { this.SubItemCode = value;}
		}
		 	
		/// <summary>
		/// Entries use ItemdetailQueryParsRes, which adds parameter name and unit to the code and
		/// value pair; the list goes through JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryParsRes> pars
		{
			 get { return  Pars;}
			 set { this.Pars = value;}
		}
		 	
		public string subPingouPrice
		{
			 get { return  SubPingouPrice;}
			 set { this.SubPingouPrice = value;}
		}
		 	
		public string subPrice
		{
			 get { return  SubPrice;}
			 set { this.SubPrice = value;}
		}
		 	
		public string subProductCode
		{
			 get { return  SubProductCode;}
			 set { this.SubProductCode = value;}
		}
		 	
		/// <summary>
		/// Product name is only present on this response shape; the child item request classes have
		/// no name property to copy it into.
		/// </summary>
		public string subProductName
		{
			 get { return  SubProductName;}
			 set { this.SubProductName = value;}
		}
		 	
		public string subSupplierImgAUrl
		{
			 get { return  SubSupplierImgAUrl;}
			 set { this.SubSupplierImgAUrl = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Wraps the new-style mobile module list returned by a detail query; the list goes through
/// JNListConverter.
/// </summary>
public class ItemdetailQueryMobileNewDetailRes
 {		/// 移动端新版模块列表
 		private List<ItemdetailQueryModuleRes> Module; 
		 	
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryModuleRes> module
		{
			 get { return  Module;}
			 set { this.Module = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// New-style mobile module as returned by a query, with the same five string properties as the
/// request module classes.
/// </summary>
public class ItemdetailQueryModuleRes
 {		/// 领券有礼ID
 		private string CouponId;		/// 图片列表ID
 		private string ImgUrl;		/// 模块名字
 		private string ModuleName;		/// 模块状态 1-开启 2-关闭
 		private string ModuleStatus;		/// 推荐商品列表ID
 		private string TuijianId; 
		 
		public string couponId
		{
			 get { return  CouponId;}
			 set { this.CouponId = value;}
		}
		public string imgUrl
		{
			 get { return  ImgUrl;}
			 set { this.ImgUrl = value;}
		}
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		public string moduleStatus
		{
			 get { return  ModuleStatus;}
			 set { this.ModuleStatus = value;}
		}
		public string tuijianId
		{
			 get { return  TuijianId;}
			 set { this.TuijianId = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Packing list line as returned by a query; it has the same two strings as the request packing
/// list classes.
/// </summary>
public class ItemdetailQueryPackingLisRes
 {		/// 包里货名称
 		private string PackingListName;		/// 包里货数量
 		private string PackingListQty; 
		 
		public string packingListName
		{
			 get { return  PackingListName;}
			 set { this.PackingListName = value;}
		}
		public string packingListQty
		{
			 get { return  PackingListQty;}
			 set { this.PackingListQty = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Parameter as returned by a query, adding name and unit to the code and value pair sent in
/// requests; a request built from it needs only parCode and parValue.
/// </summary>
public class ItemdetailQueryParsRes
 {		/// 参数编码
 		private string ParCode;		/// 参数名称
 		private string ParName;		/// 参数单位
 		private string ParUnit;		/// 参数值
 		private string ParValue; 
		 
		public string parCode
		{
			 get { return  ParCode;}
			 set { this.ParCode = value;}
		}
		public string parName
		{
			 get { return  ParName;}
			 set { this.ParName = value;}
		}
		public string parUnit
		{
			 get { return  ParUnit;}
			 set { this.ParUnit = value;}
		}
		public string parValue
		{
			 get { return  ParValue;}
			 set { this.ParValue = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Sale view of one child item with its codes, name, advertising title, price, group-buy price,
/// stock, image and sale state. published, saleDate, saleStatus and sellChannel are plain strings,
/// so their formats and codes come from whatever fills them and nothing here checks or converts
/// them.
/// </summary>
public class ItemSale
 {		///  广告词
 		private string CmTitle;		/// 库存
 		private string InvQty;		/// 子商品编码
 		private string ItemCode;		/// 售价
 		private string Price;		/// 主商品编码
 		private string ProductCode;		/// 详细名称
 		private string ProductName;		///  是否发布
 		private string Published;		/// 铺货时间
 		private string SaleDate;		/// 销售状态
 		private string SaleStatus;		/// 售卖渠道
 		private string SellChannel;		/// 图片
 		private string SupplierImg1Url;		///  子品拼购价
 		private string PingouPrice; 
		 
		public string cmTitle
		{
			 get { return  CmTitle;}
			 set { this.CmTitle = value;}
		}
		 	
		public string invQty
		{
			 get { return  InvQty;}
			 set { this.InvQty = value;}
		}
		 	
		public string itemCode
		{
			 get { return  ItemCode;}
			 set { this.ItemCode = value;}
		}
		 	
		public string price
		{
			 get { return  Price;}
			 set { this.Price = value;}
		}
		 	
		public string productCode
		{
			 get { return  ProductCode;}
			 set { this.ProductCode = value;}
		}
		 	
		public string productName
		{
			 get { return  ProductName;}
			 set { this.ProductName = value;}
		}
		 	
		public string published
		{
			 get { return  Published;}
			 set { this.Published = value;}
		}
		 	
		/// <summary>
		/// saleDate is text, not a DateTime, so no time zone or format is applied; comparing two
		/// dates means parsing them elsewhere first.
		/// </summary>
		public string saleDate
		{
			 get { return  SaleDate;}
			 set { this.SaleDate = value;}
		}
		 	
		public string saleStatus
		{
			 get { return  SaleStatus;}
			 set { this.SaleStatus = value;}
		}
		 	
		public string sellChannel
		{
			 get { return  SellChannel;}
			 set { this.SellChannel = value;}
		}
		 	
		public string supplierImg1Url
		{
			 get { return  SupplierImg1Url;}
			 set { this.SupplierImg1Url = value;}
		}
		 	
		public string pingouPrice
		{
			 get { return  PingouPrice;}
			 set { this.PingouPrice = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Numbered picture and text entry used by MobileDetail.list; the properties are declared text
/// first but hold the same three strings as the request entry classes.
/// </summary>
public class ListInfo
 {		/// 序号
 		private string Num;		/// 图片url
 		private string Pic;		/// 文本内容
 		private string Text; 
		 
		public string text
		{
			 get { return  Text;}
			 set { this.Text = value;}
		}
		 	
		public string pic
		{
			 get { return  Pic;}
			 set { this.Pic = value;}
		}
		 	
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Same three string properties as ListInfo, as a separate type with no link to it.
/// </summary>
public class MobileContent
 {		/// 序号
 		private string Num;		/// 图片url
 		private string Pic;		/// 文本内容
 		private string Text; 
		 
		public string text
		{
			 get { return  Text;}
			 set { this.Text = value;}
		}
		 	
		public string pic
		{
			 get { return  Pic;}
			 set { this.Pic = value;}
		}
		 	
		public string num
		{
			 get { return  Num;}
			 set { this.Num = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Simple mobile description with its entries under the key list, not listInfo as in the request
/// classes, so mapping between them needs an explicit rename.
/// </summary>
public class MobileDetail
 {		/// 图片列表
 		private List<ListInfo> List;		/// 简版描述
 		private string Summary; 
		 	
		[JsonConverter(typeof(JNListConverter))]
		public List<ListInfo> list
		{
			 get { return  List;}
			 set { this.List = value;}
		}
		 	
		public string summary
		{
			 get { return  Summary;}
			 set { this.Summary = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Holds the new-style Module entries. Like ItemAddChildItem.pars, its list property has no
/// JNListConverter attribute, so Newtonsoft's default list handling applies.
/// </summary>
public class MobileNew
 {		/// 移动端新版模块列表
 		private List<Module> Module; 
		 	
		public List<Module> module
		{
			 get { return  Module;}
			 set { this.Module = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// New-style mobile module with the same five string properties as the request and response module
/// classes; field notes give status and id meanings, none of which are checked.
/// </summary>
public class Module
 {		/// 模块名字
 		private string ModuleName;		/// 模块状态 1-开启 2-关闭
 		private string ModuleStatus;		/// 领券有礼ID
 		private string CouponId;		/// 推荐商品列表ID
 		private string TuijianId;		/// 图片列表ID
 		private string ImgUrl; 
		 
		public string imgUrl
		{
			 get { return  ImgUrl;}
			 set { this.ImgUrl = value;}
		}
		 	
		public string moduleName
		{
			 get { return  ModuleName;}
			 set { this.ModuleName = value;}
		}
		 	
		public string moduleStatus
		{
			 get { return  ModuleStatus;}
			 set { this.ModuleStatus = value;}
		}
		 	
		public string couponId
		{
			 get { return  CouponId;}
			 set { this.CouponId = value;}
		}
		 	
		public string tuijianId
		{
			 get { return  TuijianId;}
			 set { this.TuijianId = value;}
		}
		 	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Packing list line with a name and an unchecked string quantity.
/// </summary>
public class PackingList
 {		/// 包里货名称
 		private string PackingListName;		/// 包里货数量
 		private string PackingListQty; 
		 
		public string packingListName
		{
			 get { return  PackingListName;}
			 set { this.PackingListName = value;}
		}
		public string packingListQty
		{
			 get { return  PackingListQty;}
			 set { this.PackingListQty = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Parameter code and value pair held in ItemAddChildItem.pars.
/// </summary>
public class Pars
 {		/// 参数编码
 		private string ParCode;		/// 参数值
 		private string ParValue; 
		 
		public string parCode
		{
			 get { return  ParCode;}
			 set { this.ParCode = value;}
		}
		public string parValue
		{
			 get { return  ParValue;}
			 set { this.ParValue = value;}
		}
	}
	 } 
namespace teltero.Models.CustomIntegrateModel 
{ 
/// <summary>
/// Parameter with code, name, unit and value; it matches ItemdetailQueryParsRes property for
/// property but is a separate type.
/// </summary>
public class queryCulitemdetailGetParsRes
 {		/// 参数编码
 		private string ParCode;		/// 参数名称
 		private string ParName;		/// 参数单位
 		private string ParUnit;		/// 参数值
 		private string ParValue; 
		 
		public string parCode
		{
			 get { return  ParCode;}
			 set { this.ParCode = value;}
		}
		public string parName
		{
			 get { return  ParName;}
			 set { this.ParName = value;}
		}
		public string parUnit
		{
			 get { return  ParUnit;}
			 set { this.ParUnit = value;}
		}
		public string parValue
		{
			 get { return  ParValue;}
			 set { this.ParValue = value;}
		}
	}
	 }
