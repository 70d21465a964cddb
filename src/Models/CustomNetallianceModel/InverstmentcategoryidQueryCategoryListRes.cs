/*
 * Holds one entry of a category list: an id and a name, both strings. Each public property reads
 * and writes a private field with no validation or defaults.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///categoryList节点，类目信息列表
    /// </summary>
    public class InverstmentcategoryidQueryCategoryListRes
    {
        
                ///<summary>
                ///类目id
                ///</summary>
                private string Id;
                ///<summary>
                ///类目名字
                ///</summary>
                private string Name;
        
                /// <summary>
                /// 类目id;
                /// </summary>
                public string id
                {
                    get
                    {
                        // Null until assigned, because the field has no initializer.
                        return Id;	
                    }
                    set
                    {
                        // Any string is accepted; uniqueness across a list of entries is not
                        // enforced.
                        this.Id=value;
                    }
                }
        
                /// <summary>
                /// 类目名字;
                /// </summary>
                public string name
                {
                    get
                    {
                        // Returned exactly as stored, including any surrounding whitespace.
                        return Name;	
                    }
                    set
                    {
                        // Independent of id, and never derived from it.
                        this.Name=value;
                    }
                }
        

    }
}
