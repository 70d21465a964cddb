/*
 * Holds an order's courier code, company code and company name, plus a list of
 * BtborderlogisticsGetLogisticDetailListRes state and time entries. Every property only passes its
 * value to a private field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtborderlogisticsGetRespBeanRes
    {
				private string CourierCode;
				private string CourierCompanyCode;
				private string CourierCompanyName;
				private List<BtborderlogisticsGetLogisticDetailListRes> LogisticDetailList;
				public string courierCode{
					get {
						 return CourierCode;
					}
					set {
						 this.CourierCode = value;
					}
				}
				public string courierCompanyCode{
					get {
						 return CourierCompanyCode;
					}
					set {
						 this.CourierCompanyCode = value;
					}
				}
				public string courierCompanyName{
					get {
						 return CourierCompanyName;
					}
					set {
						 this.CourierCompanyName = value;
					}
				}
				/// <summary>
				/// Reading and writing this list goes through JNListConverter rather than
				/// Newtonsoft.Json's default list handling, and the list stays null when the key is
				/// absent.
				/// </summary>
				[JsonConverter(typeof(JNListConverter))]
				public List<BtborderlogisticsGetLogisticDetailListRes> logisticDetailList{
					get {
						 return LogisticDetailList;
					}
					set {
						 this.LogisticDetailList = value;
					}
				}
				
    }
}
