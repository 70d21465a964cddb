/*
 * Holds one price entry for a cmmdtyCode and cityCode as eleven strings, covering several kinds of
 * price and the start and end times of a fixed price. Every property passes its value to a private
 * field, so no price is parsed or compared here.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class CmmdtyareapriceQueryRespListRes
    {
				private string CityCode;
				private string CmmdtyCode;
				private string FixedPrice;
				/// <summary>
				/// The fixed-price window is two unparsed strings, so checking whether a moment
				/// falls between fixedPriceStartTime and fixedPriceEndTime requires parsing both
				/// first.
				/// </summary>
				private string FixedPriceEndTime;
				private string FixedPriceStartTime;
				private string GuidePrice;
				private string ItemNo;
				private string PurchasePrice;
				/// <summary>
				/// saleprice uses a lowercase p, unlike snSalePrice, so its default JSON key is
				/// saleprice, and renaming the property changes the key that is read and written.
				/// </summary>
				private string Saleprice;
				private string SnSalePrice;
				private string StoreManagerPrice;
				public string cityCode{
					get {
						 return CityCode;
					}
					set {
						 this.CityCode = value;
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
				public string fixedPrice{
					get {
						 return FixedPrice;
					}
					set {
						 this.FixedPrice = value;
					}
				}
				public string fixedPriceEndTime{
					get {
						 return FixedPriceEndTime;
					}
					set {
						 this.FixedPriceEndTime = value;
					}
				}
				public string fixedPriceStartTime{
					get {
						 return FixedPriceStartTime;
					}
					set {
						 this.FixedPriceStartTime = value;
					}
				}
				public string guidePrice{
					get {
						 return GuidePrice;
					}
					set {
						 this.GuidePrice = value;
					}
				}
				public string itemNo{
					get {
						 return ItemNo;
					}
					set {
						 this.ItemNo = value;
					}
				}
				public string purchasePrice{
					get {
						 return PurchasePrice;
					}
					set {
						 this.PurchasePrice = value;
					}
				}
				public string saleprice{
					get {
						 return Saleprice;
					}
					set {
						 this.Saleprice = value;
					}
				}
				public string snSalePrice{
					get {
						 return SnSalePrice;
					}
					set {
						 this.SnSalePrice = value;
					}
				}
				public string storeManagerPrice{
					get {
						 return StoreManagerPrice;
					}
					set {
						 this.StoreManagerPrice = value;
					}
				}
				
    }
}
