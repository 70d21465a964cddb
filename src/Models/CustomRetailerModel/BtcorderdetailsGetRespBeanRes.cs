/*
 * Holds the full result of an order-details lookup. It has flat string values for buyer, store,
 * amounts, states and times, a single BtcorderdetailsGetOrderDeliveryInfoRes and
 * BtcorderdetailsGetOrderItemsRes, and lists of BtcorderdetailsGetOrderCombinationsRes and
 * BtcorderdetailsGetOrderPayDetailsRes. Newtonsoft.Json builds the nested objects through the
 * typed properties, while the two lists go through JNListConverter. No property computes or checks
 * anything, so totals here and in the nested objects may disagree without any error.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtcorderdetailsGetRespBeanRes
    {
				private string BuyerCode;
				private string BuyerName;
				private string BuyerPhone;
				private string CashierCode;
				private string CombinationFlag;
				private string CreateCode;
				private string DiscountAmount;
				private string MerchantCode;
				/// <summary>
				/// orderAmount, discountAmount, payAmount and paidAmount are separate strings. For
				/// example, "100.00", "10.00" and "90.00" are stored as given, and nothing checks
				/// that 100.00 minus 10.00 equals 90.00.
				/// </summary>
				private string OrderAmount;
				private string OrderChannel;
				private string OrderCode;
				private List<BtcorderdetailsGetOrderCombinationsRes> OrderCombinations;
				private BtcorderdetailsGetOrderDeliveryInfoRes OrderDeliveryInfo;
				private string OrderFrom;
				private BtcorderdetailsGetOrderItemsRes OrderItems;
				private List<BtcorderdetailsGetOrderPayDetailsRes> OrderPayDetails;
				private string OrderState;
				/// <summary>
				/// orderTime, paidTime and updateTime are unparsed text in whatever format the
				/// source sends.
				/// </summary>
				private string OrderTime;
				private string PaidAmount;
				private string PaidTime;
				private string PayAmount;
				/// <summary>
				/// payState and orderState are independent strings, and nothing here keeps them
				/// consistent with each other.
				/// </summary>
				private string PayState;
				private string Remark;
				private string StoreCode;
				private string StoreName;
				private string UpdateTime;
				private string UserCode;
				public string buyerCode{
					get {
						 return BuyerCode;
					}
					set {
						 this.BuyerCode = value;
					}
				}
				public string buyerName{
					get {
						 return BuyerName;
					}
					set {
						 this.BuyerName = value;
					}
				}
				public string buyerPhone{
					get {
						 return BuyerPhone;
					}
					set {
						 this.BuyerPhone = value;
					}
				}
				public string cashierCode{
					get {
						 return CashierCode;
					}
					set {
						 this.CashierCode = value;
					}
				}
				public string combinationFlag{
					get {
						 return CombinationFlag;
					}
					set {
						 this.CombinationFlag = value;
					}
				}
				public string createCode{
					get {
						 return CreateCode;
					}
					set {
						 this.CreateCode = value;
					}
				}
				public string discountAmount{
					get {
						 return DiscountAmount;
					}
					set {
						 this.DiscountAmount = value;
					}
				}
				public string merchantCode{
					get {
						 return MerchantCode;
					}
					set {
						 this.MerchantCode = value;
					}
				}
				public string orderAmount{
					get {
						 return OrderAmount;
					}
					set {
						 this.OrderAmount = value;
					}
				}
				public string orderChannel{
					get {
						 return OrderChannel;
					}
					set {
						 this.OrderChannel = value;
					}
				}
				public string orderCode{
					get {
						 return OrderCode;
					}
					set {
						 this.OrderCode = value;
					}
				}
				/// <summary>
				/// This list and orderPayDetails are read and written through JNListConverter
				/// rather than the default list handling, and each stays null when its key is
				/// absent.
				/// </summary>
				[JsonConverter(typeof(JNListConverter))]
				public List<BtcorderdetailsGetOrderCombinationsRes> orderCombinations{
					get {
						 return OrderCombinations;
					}
					set {
						 this.OrderCombinations = value;
					}
				}
				/// <summary>
				/// orderDeliveryInfo stays null when its key is missing, so callers must check it
				/// before reading any address field.
				/// </summary>
				public BtcorderdetailsGetOrderDeliveryInfoRes orderDeliveryInfo{
					get {
						 return OrderDeliveryInfo;
					}
					set {
						 this.OrderDeliveryInfo = value;
					}
				}
				public string orderFrom{
					get {
						 return OrderFrom;
					}
					set {
						 this.OrderFrom = value;
					}
				}
				/// <summary>
				/// orderItems holds a single BtcorderdetailsGetOrderItemsRes, not a list, and has
				/// no converter attribute, so its JSON value must be an object.
				/// </summary>
				public BtcorderdetailsGetOrderItemsRes orderItems{
					get {
						 return OrderItems;
					}
					set {
						 this.OrderItems = value;
					}
				}
				[JsonConverter(typeof(JNListConverter))]
				public List<BtcorderdetailsGetOrderPayDetailsRes> orderPayDetails{
					get {
						 return OrderPayDetails;
					}
					set {
						 this.OrderPayDetails = value;
					}
				}
				public string orderState{
					get {
						 return OrderState;
					}
					set {
						 this.OrderState = value;
					}
				}
				public string orderTime{
					get {
						 return OrderTime;
					}
					set {
						 this.OrderTime = value;
					}
				}
				public string paidAmount{
					get {
						 return PaidAmount;
					}
					set {
						 this.PaidAmount = value;
					}
				}
				public string paidTime{
					get {
						 return PaidTime;
					}
					set {
						 this.PaidTime = value;
					}
				}
				public string payAmount{
					get {
						 return PayAmount;
					}
					set {
						 this.PayAmount = value;
					}
				}
				public string payState{
					get {
						 return PayState;
					}
					set {
						 this.PayState = value;
					}
				}
				public string remark{
					get {
						 return Remark;
					}
					set {
						 this.Remark = value;
					}
				}
				public string storeCode{
					get {
						 return StoreCode;
					}
					set {
						 this.StoreCode = value;
					}
				}
				public string storeName{
					get {
						 return StoreName;
					}
					set {
						 this.StoreName = value;
					}
				}
				public string updateTime{
					get {
						 return UpdateTime;
					}
					set {
						 this.UpdateTime = value;
					}
				}
				public string userCode{
					get {
						 return UserCode;
					}
					set {
						 this.UserCode = value;
					}
				}
				
    }
}
