/*
 * Holds one order's detail: header strings such as order number, creation time, order and pay
 * statuses and three money totals, plus a list of BtborderdetailGetOrderItemListRes line items.
 * Each public camelCase property reads and writes a private PascalCase field with no checks.
 * Newtonsoft.Json fills the object through these properties and, under its default naming, uses
 * their names as the JSON keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtborderdetailGetRespBeanRes
    {
				private string CreateTime;
				private List<BtborderdetailGetOrderItemListRes> OrderItemList;
				private string OrderNo;
				private string OrderStatus;
				private string PayStatus;
				/// <summary>
				/// The totals are kept as text, so callers must parse them before doing any
				/// arithmetic, and a key that is absent leaves the value null.
				/// </summary>
				private string TotalAmount;
				private string TotalFreight;
				private string TotalPayAmount;
				public string createTime{
					get {
						 return CreateTime;
					}
					set {
						 this.CreateTime = value;
					}
				}
				[JsonConverter(typeof(JNListConverter))]
				public List<BtborderdetailGetOrderItemListRes> orderItemList{
					get {
						 return OrderItemList;
					}
					set {
						 this.OrderItemList = value;
					}
				}
				public string orderNo{
					get {
						 return OrderNo;
					}
					set {
						 this.OrderNo = value;
					}
				}
				public string orderStatus{
					get {
						 return OrderStatus;
					}
					set {
						 this.OrderStatus = value;
					}
				}
				public string payStatus{
					get {
						 return PayStatus;
					}
					set {
						 this.PayStatus = value;
					}
				}
				public string totalAmount{
					get {
						 return TotalAmount;
					}
					set {
						 this.TotalAmount = value;
					}
				}
				public string totalFreight{
					get {
						 return TotalFreight;
					}
					set {
						 this.TotalFreight = value;
					}
				}
				public string totalPayAmount{
					get {
						 return TotalPayAmount;
					}
					set {
						 this.TotalPayAmount = value;
					}
				}
				
    }
}
