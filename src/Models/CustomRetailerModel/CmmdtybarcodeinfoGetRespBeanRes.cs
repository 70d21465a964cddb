/*
 * Pairs a barcode with brand code, id and name, cmmdtyCode and cmmdtyName, itemType and
 * snCategoryCode, all as strings. Values are stored without checks, so a barcode keeps its leading
 * zeros, but nothing confirms its length or content.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class CmmdtybarcodeinfoGetRespBeanRes
    {
				private string Barcode;
				/// <summary>
				/// brandCode and brandId are separate keys that the class never relates, so either
				/// one may be null while the other is set.
				/// </summary>
				private string BrandCode;
				private string BrandId;
				private string BrandName;
				private string CmmdtyCode;
				private string CmmdtyName;
				private string ItemType;
				private string SnCategoryCode;
				public string barcode{
					get {
						 return Barcode;
					}
					set {
						 this.Barcode = value;
					}
				}
				public string brandCode{
					get {
						 return BrandCode;
					}
					set {
						 this.BrandCode = value;
					}
				}
				public string brandId{
					get {
						 return BrandId;
					}
					set {
						 this.BrandId = value;
					}
				}
				public string brandName{
					get {
						 return BrandName;
					}
					set {
						 this.BrandName = value;
					}
				}
				public string cmmdtyCode{
					get {
						 return CmmdtyCode;
					}
					set {
						 this.CmmdtyCode = value;
					}
				}
				public string cmmdtyName{
					get {
						 return CmmdtyName;
					}
					set {
						 this.CmmdtyName = value;
					}
				}
				public string itemType{
					get {
						 return ItemType;
					}
					set {
						 this.ItemType = value;
					}
				}
				public string snCategoryCode{
					get {
						 return SnCategoryCode;
					}
					set {
						 this.SnCategoryCode = value;
					}
				}
				
    }
}
