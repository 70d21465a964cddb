/*
 * Holds an order's delivery address and receiver as eleven strings: the free-text buyer address,
 * code-and-name pairs for province, city, district and town, and the receiver's name and phone.
 * Nothing ties a code to its name, so a mismatched pair is stored as given, and each property only
 * passes its value to a private field.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtcorderdetailsGetOrderDeliveryInfoRes
    {
				private string BuyerAddress;
				private string CityCode;
				private string CityName;
				private string DistrictCode;
				private string DistrictName;
				private string ProvinceCode;
				private string ProvinceName;
				private string ReceiverName;
				/// <summary>
				/// receiverPhone is a string, so leading zeros and symbols are kept exactly as
				/// sent, with no format check.
				/// </summary>
				private string ReceiverPhone;
				/// <summary>
				/// townCode and townName stay null when the source omits them, and no default is
				/// filled in.
				/// </summary>
				private string TownCode;
				private string TownName;
				public string buyerAddress{
					get {
						 return BuyerAddress;
					}
					set {
						 this.BuyerAddress = value;
					}
				}
				public string cityCode{
					get {
						 return CityCode;
					}
					set {
						 this.CityCode = value;
					}
				}
				public string cityName{
					get {
						 return CityName;
					}
					set {
						 this.CityName = value;
					}
				}
				public string districtCode{
					get {
						 return DistrictCode;
					}
					set {
						 this.DistrictCode = value;
					}
				}
				public string districtName{
					get {
						 return DistrictName;
					}
					set {
						 this.DistrictName = value;
					}
				}
				public string provinceCode{
					get {
						 return ProvinceCode;
					}
					set {
						 this.ProvinceCode = value;
					}
				}
				public string provinceName{
					get {
						 return ProvinceName;
					}
					set {
						 this.ProvinceName = value;
					}
				}
				public string receiverName{
					get {
						 return ReceiverName;
					}
					set {
						 this.ReceiverName = value;
					}
				}
				public string receiverPhone{
					get {
						 return ReceiverPhone;
					}
					set {
						 this.ReceiverPhone = value;
					}
				}
				public string townCode{
					get {
						 return TownCode;
					}
					set {
						 this.TownCode = value;
					}
				}
				public string townName{
					get {
						 return TownName;
					}
					set {
						 this.TownName = value;
					}
				}
				
    }
}
