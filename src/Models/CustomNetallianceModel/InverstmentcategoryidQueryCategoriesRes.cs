/*
 * Pairs a sale category id with its name. Each value is kept as a string in a private field behind
 * a public get/set property, with no checks.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///categories节点，銷售类目ID
    /// </summary>
    public class InverstmentcategoryidQueryCategoriesRes
    {
        
                ///<summary>
                ///銷售类目id
                ///</summary>
                private string Id;
                ///<summary>
                ///銷售类目名
                ///</summary>
                private string Name;
        
                /// <summary>
                /// 銷售类目id;
                /// </summary>
                public string id
                {
                    get
                    {
                        // The id is text, so two ids match only on identical characters; "01" and
                        // "1" are different ids.
                        return Id;	
                    }
                    set
                    {
                        // Accepts null or empty text without complaint.
                        this.Id=value;
                    }
                }
        
                /// <summary>
                /// 銷售类目名;
                /// </summary>
                public string name
                {
                    get
                    {
                        // Returned unchanged; no lookup from id to name happens here.
                        return Name;	
                    }
                    set
                    {
                        // Setting the name does not touch the id, so the two can drift apart.
                        this.Name=value;
                    }
                }
        

    }
}
