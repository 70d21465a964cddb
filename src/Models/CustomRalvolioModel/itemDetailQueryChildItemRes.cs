/*
 * Describes one child item in a product detail view: stock and alert quantities, the barcode, item
 * and product codes, the product name, a supplier-configured price and a reference price, five
 * supplier image URLs, and a list of parameters. Quantities and prices are strings, so any stock
 * check or price calculation must parse them first. The parameter list holds nested
 * itemDetailQueryParsRes entries bound through a custom converter. The images sit in five fixed
 * properties rather than in a collection.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// itemDetailQueryChildItemRes
    /// </summary>
    public class itemDetailQueryChildItemRes
    {
        
            /// <summary>
            /// 预警库存数量
            /// </summary>
            private string AlertQty;
            /// <summary>
            /// To test whether stock has fallen to the alert level, parse both quantities first.
            /// Compared as strings, "10" sorts before "9", so a stock of 10 against an alert of 9
            /// would wrongly look low.
            /// </summary>
            public string alertQty
            {
                get
                {
                    return AlertQty;
                }
                set
                {
                    AlertQty = value;
                }
            }

            /// <summary>
            /// 商品barcode
            /// </summary>
            private string Barcode;
            public string barcode
            {
                get
                {
                    return Barcode;
                }
                set
                {
                    Barcode = value;
                }
            }

            /// <summary>
            /// 库存数量
            /// </summary>
            private string InvQty;
            /// <summary>
            /// The stock quantity is text and stays null when the response omits it, so a parse
            /// must handle null as well as non-numeric input.
            /// </summary>
            public string invQty
            {
                get
                {
                    return InvQty;
                }
                set
                {
                    InvQty = value;
                }
            }

            /// <summary>
            /// 商品ITEMCODE
            /// </summary>
            private string ItemCode;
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
            /// 商品参数
            /// </summary>
            private System.Collections.Generic.List<itemDetailQueryParsRes> Pars;
            /// <summary>
            /// Each entry is an itemDetailQueryParsRes. The list is null until set, and
            /// JNListConverter reads it in place of default list handling.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
            public System.Collections.Generic.List<itemDetailQueryParsRes> pars
            {
                get
                {
                    return Pars;
                }
                set
                {
                    Pars = value;
                }
            }

            /// <summary>
            /// 供应商配置价
            /// </summary>
            private string Price;
            /// <summary>
            /// Prices are decimal text. Parse them with the invariant culture, because "1.50" read
            /// under a culture that uses a comma decimal separator is misread.
            /// </summary>
            public string price
            {
                get
                {
                    return Price;
                }
                set
                {
                    Price = value;
                }
            }

            /// <summary>
            /// 参考价
            /// </summary>
            private string SuggestedRetailPrice;
            /// <summary>
            /// The reference price is independent of price, and nothing here enforces any relation
            /// between the two.
            /// </summary>
            public string suggestedRetailPrice
            {
                get
                {
                    return SuggestedRetailPrice;
                }
                set
                {
                    SuggestedRetailPrice = value;
                }
            }

            /// <summary>
            /// PRODUCTCODE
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
            /// 商品名称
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

            /// <summary>
            /// 图片1url
            /// </summary>
            private string SupplierImg1Url;
            /// <summary>
            /// The images are numbered one to five as separate properties. Collecting them means
            /// reading each in turn and skipping null or empty ones, and a sixth image would need a
            /// new property.
            /// </summary>
            public string supplierImg1Url
            {
                get
                {
                    return SupplierImg1Url;
                }
                set
                {
                    SupplierImg1Url = value;
                }
            }

            /// <summary>
            /// 图片2url
            /// </summary>
            private string SupplierImg2Url;
            public string supplierImg2Url
            {
                get
                {
                    return SupplierImg2Url;
                }
                set
                {
                    SupplierImg2Url = value;
                }
            }

            /// <summary>
            /// 图片3url
            /// </summary>
            private string SupplierImg3Url;
            public string supplierImg3Url
            {
                get
                {
                    return SupplierImg3Url;
                }
                set
                {
                    SupplierImg3Url = value;
                }
            }

            /// <summary>
            /// 图片4url
            /// </summary>
            private string SupplierImg4Url;
            public string supplierImg4Url
            {
                get
                {
                    return SupplierImg4Url;
                }
                set
                {
                    SupplierImg4Url = value;
                }
            }

            /// <summary>
            /// 图片5url
            /// </summary>
            private string SupplierImg5Url;
            /// <summary>
            /// The fifth slot is the last one. Image data beyond five entries has no property to
            /// bind to and is not kept by this class.
            /// </summary>
            public string supplierImg5Url
            {
                get
                {
                    return SupplierImg5Url;
                }
                set
                {
                    SupplierImg5Url = value;
                }
            }

    }
}
