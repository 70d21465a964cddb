/*
 * Records one payment against an order as text: amount, codes, state, time, type, way and a
 * bankCard string, with no parsing.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtcorderdetailsGetOrderPayDetailsRes
    {
				/// <summary>
				/// bankCard is stored exactly as received, and this class applies no masking or
				/// format check.
				/// </summary>
				private string BankCard;
				/// <summary>
				/// payAmount is a string, so summing several payments means parsing each one, and
				/// the value is null when the key was absent.
				/// </summary>
				private string PayAmount;
				private string PayCode;
				private string PayOrderCode;
				private string PayState;
				private string PayTime;
				private string PayType;
				private string PayWay;
				public string bankCard{
					get {
						 return BankCard;
					}
					set {
						 this.BankCard = value;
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
				public string payCode{
					get {
						 return PayCode;
					}
					set {
						 this.PayCode = value;
					}
				}
				public string payOrderCode{
					get {
						 return PayOrderCode;
					}
					set {
						 this.PayOrderCode = value;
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
				public string payTime{
					get {
						 return PayTime;
					}
					set {
						 this.PayTime = value;
					}
				}
				public string payType{
					get {
						 return PayType;
					}
					set {
						 this.PayType = value;
					}
				}
				public string payWay{
					get {
						 return PayWay;
					}
					set {
						 this.PayWay = value;
					}
				}
				
    }
}
