/*
 * Identifies one express company a customer can choose, as an id and a name held in strings.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// CurrenteventoperationQueryExpressListRes
    /// </summary>
    public class CurrenteventoperationQueryExpressListRes
    {
        
            /// <summary>
            /// 物流公司ID
            /// </summary>
            private string Expressid;
            /// <summary>
            /// When reading JSON, Newtonsoft falls back to case-insensitive matching by default, so
            /// a key like expressId still binds to this property, but serialization writes the key
            /// as expressid.
            /// </summary>
            public string expressid
            {
                get
                {
                    return Expressid;
                }
                set
                {
                    Expressid = value;
                }
            }

            /// <summary>
            /// 快递公司名称
            /// </summary>
            private string ExpressName;
            public string expressName
            {
                get
                {
                    return ExpressName;
                }
                set
                {
                    ExpressName = value;
                }
            }

    }
}
