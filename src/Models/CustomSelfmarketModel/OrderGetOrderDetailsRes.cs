/*
 * Models one order line as JSON, with all scalar members kept as strings. These cover identifiers,
 * product, price and payment amounts, delivery and express details, return state, flags and times.
 * Four nested lists, activityTypes, expressInfos, payItems and vistualcardInfo, each go through
 * Parsers.JNListConverter, while scalar members use Newtonsoft's default string handling. Nothing
 * here computes or checks anything: amounts are not summed against each other, flags are not read
 * as booleans and times are not parsed. Callers that need numbers or dates must convert the text
 * themselves.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderGetOrderDetailsRes
        {
				/// <summary>
				/// Every backing field is private and differs from its property only in case, so
				/// under Newtonsoft defaults only the lowercase properties are written and read.
				/// </summary>
				private string ActiveTime;
				/// <summary>
				/// The class declares no constructor, so ActivityTypes, ExpressInfos, PayItems and
				/// VistualcardInfo stay null until something sets them.
				/// </summary>
				private List<OrderGetActivityTypesRes> ActivityTypes;
				private string CouponTotalMoney;
				private string DeliveryType;
				private string DisableTime;
				private string DistributorName;
				private string DonationAmount;
				private string ExchangeGoodsFlag;
				private string ExpressCompanyName;
				private List<OrderGetExpressInfosRes> ExpressInfos;
				private string ExpressNo;
				private string FactoryIWDFlag;
				private string FixedMatch;
				private string HopeArrivalTime;
				private string IsGift;
				private string IsOtherDelivery;
				private string OldChangeNewFlag;
				private string OrderChannel;
				private string OrderItemId;
				private string OrderItemStatus;
				private string PackageOrderId;
				private string PayAmount;
				private List<OrderGetPayItemsRes> PayItems;
				private string PickDate;
				private string PosOrderId;
				private string Price;
				private string PrmtBillTotalAmt;
				private string ProductCode;
				private string ProductName;
				private string ProjectId;
				private string PurchasePrice;
				private string ReceiptDate;
				private string ReturnFlag;
				private string Returnorderflag;
				private string ReturnStatus;
				private string ReturnStatusValue;
				private string SaleQty;
				private string SmsSendFlag;
				private string SupplierCmmdtyCode;
				private string SupplierCode;
				private string TotalAmount;
				private string TransportFee;
				private string UserId;
				private List<OrderGetVistualcardInfoRes> VistualcardInfo;
				private string WareCode;
			
				
				/// <summary>
				/// activeTime and disableTime are plain text; no comparison between them is made
				/// here.
				/// </summary>
				public string activeTime
				{
				    get{ return ActiveTime; }
				    set { ActiveTime = value; }
				}		
				
				/// <summary>
				/// Marked for Parsers.JNListConverter, so the JSON form of this list is decided by
				/// that converter, not by default array handling.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderGetActivityTypesRes> activityTypes
				{
				    get{ return ActivityTypes; }
				    set { ActivityTypes = value; }
				}		
				
				
				/// <summary>
				/// couponTotalMoney, like the other amounts, keeps its exact text: "5.00" stays
				/// "5.00" rather than becoming 5.
				/// </summary>
				public string couponTotalMoney
				{
				    get{ return CouponTotalMoney; }
				    set { CouponTotalMoney = value; }
				}		
				
				
				public string deliveryType
				{
				    get{ return DeliveryType; }
				    set { DeliveryType = value; }
				}		
				
				
				public string disableTime
				{
				    get{ return DisableTime; }
				    set { DisableTime = value; }
				}		
				
				
				public string distributorName
				{
				    get{ return DistributorName; }
				    set { DistributorName = value; }
				}		
				
				
				public string donationAmount
				{
				    get{ return DonationAmount; }
				    set { DonationAmount = value; }
				}		
				
				
				/// <summary>
				/// exchangeGoodsFlag and the other flags are strings, not booleans, so any text
				/// passes through unchanged and nothing here maps it to true or false.
				/// </summary>
				public string exchangeGoodsFlag
				{
				    get{ return ExchangeGoodsFlag; }
				    set { ExchangeGoodsFlag = value; }
				}		
				
				
				/// <summary>
				/// expressCompanyName and expressNo sit beside the expressInfos list; nothing here
				/// keeps them in step with its entries.
				/// </summary>
				public string expressCompanyName
				{
				    get{ return ExpressCompanyName; }
				    set { ExpressCompanyName = value; }
				}		
				
				/// <summary>
				/// expressInfos holds OrderGetExpressInfosRes entries through
				/// Parsers.JNListConverter and stays null if the key is absent.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderGetExpressInfosRes> expressInfos
				{
				    get{ return ExpressInfos; }
				    set { ExpressInfos = value; }
				}		
				
				
				public string expressNo
				{
				    get{ return ExpressNo; }
				    set { ExpressNo = value; }
				}		
				
				
				/// <summary>
				/// factoryIWDFlag is written under that exact key, with the capital IWD kept.
				/// </summary>
				public string factoryIWDFlag
				{
				    get{ return FactoryIWDFlag; }
				    set { FactoryIWDFlag = value; }
				}		
				
				
				public string fixedMatch
				{
				    get{ return FixedMatch; }
				    set { FixedMatch = value; }
				}		
				
				
				public string hopeArrivalTime
				{
				    get{ return HopeArrivalTime; }
				    set { HopeArrivalTime = value; }
				}		
				
				
				public string isGift
				{
				    get{ return IsGift; }
				    set { IsGift = value; }
				}		
				
				
				public string isOtherDelivery
				{
				    get{ return IsOtherDelivery; }
				    set { IsOtherDelivery = value; }
				}		
				
				
				public string oldChangeNewFlag
				{
				    get{ return OldChangeNewFlag; }
				    set { OldChangeNewFlag = value; }
				}		
				
				
				public string orderChannel
				{
				    get{ return OrderChannel; }
				    set { OrderChannel = value; }
				}		
				
				
				/// <summary>
				/// orderItemId, packageOrderId and posOrderId are independent strings; none is
				/// derived from another here.
				/// </summary>
				public string orderItemId
				{
				    get{ return OrderItemId; }
				    set { OrderItemId = value; }
				}		
				
				
				public string orderItemStatus
				{
				    get{ return OrderItemStatus; }
				    set { OrderItemStatus = value; }
				}		
				
				
				public string packageOrderId
				{
				    get{ return PackageOrderId; }
				    set { PackageOrderId = value; }
				}		
				
				
				/// <summary>
				/// payAmount sits beside the payItems list, whose entries carry their own
				/// payAmount; nothing here adds those up or compares them with this value.
				/// </summary>
				public string payAmount
				{
				    get{ return PayAmount; }
				    set { PayAmount = value; }
				}		
				
				/// <summary>
				/// payItems holds OrderGetPayItemsRes entries through Parsers.JNListConverter.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderGetPayItemsRes> payItems
				{
				    get{ return PayItems; }
				    set { PayItems = value; }
				}		
				
				
				public string pickDate
				{
				    get{ return PickDate; }
				    set { PickDate = value; }
				}		
				
				
				public string posOrderId
				{
				    get{ return PosOrderId; }
				    set { PosOrderId = value; }
				}		
				
				
				/// <summary>
				/// price, purchasePrice, totalAmount and transportFee are all text, so this class
				/// works out no total from price and saleQty.
				/// </summary>
				public string price
				{
				    get{ return Price; }
				    set { Price = value; }
				}		
				
				
				public string prmtBillTotalAmt
				{
				    get{ return PrmtBillTotalAmt; }
				    set { PrmtBillTotalAmt = value; }
				}		
				
				
				public string productCode
				{
				    get{ return ProductCode; }
				    set { ProductCode = value; }
				}		
				
				
				public string productName
				{
				    get{ return ProductName; }
				    set { ProductName = value; }
				}		
				
				
				public string projectId
				{
				    get{ return ProjectId; }
				    set { ProjectId = value; }
				}		
				
				
				public string purchasePrice
				{
				    get{ return PurchasePrice; }
				    set { PurchasePrice = value; }
				}		
				
				
				public string receiptDate
				{
				    get{ return ReceiptDate; }
				    set { ReceiptDate = value; }
				}		
				
				
				/// <summary>
				/// returnFlag and returnorderflag are two separate keys, as are returnStatus and
				/// returnStatusValue; setting one never sets the other.
				/// </summary>
				public string returnFlag
				{
				    get{ return ReturnFlag; }
				    set { ReturnFlag = value; }
				}		
				
				
				public string returnorderflag
				{
				    get{ return Returnorderflag; }
				    set { Returnorderflag = value; }
				}		
				
				
				public string returnStatus
				{
				    get{ return ReturnStatus; }
				    set { ReturnStatus = value; }
				}		
				
				
				public string returnStatusValue
				{
				    get{ return ReturnStatusValue; }
				    set { ReturnStatusValue = value; }
				}		
				
				
				/// <summary>
				/// saleQty is text, e.g. "3", and nothing here multiplies it by price.
				/// </summary>
				public string saleQty
				{
				    get{ return SaleQty; }
				    set { SaleQty = value; }
				}		
				
				
				public string smsSendFlag
				{
				    get{ return SmsSendFlag; }
				    set { SmsSendFlag = value; }
				}		
				
				
				/// <summary>
				/// supplierCmmdtyCode and supplierCode are stored separately, with no link enforced
				/// between them.
				/// </summary>
				public string supplierCmmdtyCode
				{
				    get{ return SupplierCmmdtyCode; }
				    set { SupplierCmmdtyCode = value; }
				}		
				
				
				public string supplierCode
				{
				    get{ return SupplierCode; }
				    set { SupplierCode = value; }
				}		
				
				
				public string totalAmount
				{
				    get{ return TotalAmount; }
				    set { TotalAmount = value; }
				}		
				
				
				public string transportFee
				{
				    get{ return TransportFee; }
				    set { TransportFee = value; }
				}		
				
				
				public string userId
				{
				    get{ return UserId; }
				    set { UserId = value; }
				}		
				
				/// <summary>
				/// vistualcardInfo is written under that exact spelling and handled by
				/// Parsers.JNListConverter.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderGetVistualcardInfoRes> vistualcardInfo
				{
				    get{ return VistualcardInfo; }
				    set { VistualcardInfo = value; }
				}		
				
				
				/// <summary>
				/// wareCode keeps whatever text is set; an unset value is written as JSON null
				/// under Newtonsoft's default null handling.
				/// </summary>
				public string wareCode
				{
				    get{ return WareCode; }
				    set { WareCode = value; }
				}		
			
        }
}
