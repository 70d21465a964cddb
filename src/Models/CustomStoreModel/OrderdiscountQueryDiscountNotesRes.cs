/*
 * Carries one free-text note that describes a discount.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// OrderdiscountQueryDiscountNotes Data Structure.
    /// </summary>
    public class OrderdiscountQueryDiscountNotesRes
    {
    
        /// <summary>
        /// Passed through as received; no length or format rules are applied here.
        /// </summary>
        private string DiscountNote;

        /// <summary>
        /// 优惠说明
        /// </summary>
        public string discountNote
        {
        	get { return DiscountNote; } 
        	set { DiscountNote = value;} 
        }
    
    }
}
