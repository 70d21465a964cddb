/*
 * Gives the summary of one child item under a product: an image URL, an item code, a product code
 * and a product name. Each is a string property over a private field with no validation, so a
 * value missing from the response stays null.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ItemQueryChildItemRes
    /// </summary>
    public class ItemQueryChildItemRes
    {
        
            /// <summary>
            /// Img1Url
            /// </summary>
            private string Img1Url;
            /// <summary>
            /// The URL is kept exactly as given; nothing here checks that it is absolute or well
            /// formed.
            /// </summary>
            public string img1Url
            {
                get
                {
                    return Img1Url;
                }
                set
                {
                    Img1Url = value;
                }
            }

            /// <summary>
            /// ItemCode
            /// </summary>
            private string ItemCode;
            /// <summary>
            /// The item code and the product code are held separately, and neither is derived from
            /// the other in this class.
            /// </summary>
            public string itemCode
            {
                get
                {
                    return ItemCode;
                }
                set
                {
                    ItemCode = value;
                }
            }

            /// <summary>
            /// ProductCode
            /// </summary>
            private string ProductCode;
            public string productCode
            {
                get
                {
                    return ProductCode;
                }
                set
                {
                    ProductCode = value;
                }
            }

            /// <summary>
            /// ProductName
            /// </summary>
            private string ProductName;
            public string productName
            {
                get
                {
                    return ProductName;
                }
                set
                {
                    ProductName = value;
                }
            }

    }
}
