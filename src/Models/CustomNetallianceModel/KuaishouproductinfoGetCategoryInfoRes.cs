/*
 * Holds a three-level category path for a product: an id and a name for each level. All six
 * strings sit behind pass-through properties. Nothing checks that the levels nest or that an id
 * matches its name.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///类目信息
    /// </summary>
    public class KuaishouproductinfoGetCategoryInfoRes
    {
        
                ///<summary>
                ///一级类目id
                ///</summary>
                private string FirstLevelCid;
                ///<summary>
                ///一级类目名称
                ///</summary>
                private string FirstLevelCidName;
                ///<summary>
                ///二级类目id
                ///</summary>
                private string SecondLevelCid;
                ///<summary>
                ///二级类目名称
                ///</summary>
                private string SecondLevelCidName;
                ///<summary>
                ///三级类目id
                ///</summary>
                private string ThirdLevelCid;
                ///<summary>
                ///三级类目名称
                ///</summary>
                private string ThirdLevelCidName;
        
                /// <summary>
                /// 一级类目id;
                /// </summary>
                public string firstLevelCid
                {
                    get
                    {
                        // Text id, compared by exact characters.
                        return FirstLevelCid;	
                    }
                    set
                    {
                        // Not tied to firstLevelCidName.
                        this.FirstLevelCid=value;
                    }
                }
        
                /// <summary>
                /// 一级类目名称;
                /// </summary>
                public string firstLevelCidName
                {
                    get
                    {
                        // Returned unchanged, possibly null.
                        return FirstLevelCidName;	
                    }
                    set
                    {
                        // Setting the name leaves the id as it was.
                        this.FirstLevelCidName=value;
                    }
                }
        
                /// <summary>
                /// 二级类目id;
                /// </summary>
                public string secondLevelCid
                {
                    get
                    {
                        // Can be present while the level-one id is null.
                        return SecondLevelCid;	
                    }
                    set
                    {
                        // No parent check against the first level.
                        this.SecondLevelCid=value;
                    }
                }
        
                /// <summary>
                /// 二级类目名称;
                /// </summary>
                public string secondLevelCidName
                {
                    get
                    {
                        // Returned as stored.
                        return SecondLevelCidName;	
                    }
                    set
                    {
                        // Independent of secondLevelCid.
                        this.SecondLevelCidName=value;
                    }
                }
        
                /// <summary>
                /// 三级类目id;
                /// </summary>
                public string thirdLevelCid
                {
                    get
                    {
                        // Text id; "07" and "7" remain distinct.
                        return ThirdLevelCid;	
                    }
                    set
                    {
                        // Stored without validation.
                        this.ThirdLevelCid=value;
                    }
                }
        
                /// <summary>
                /// 三级类目名称;
                /// </summary>
                public string thirdLevelCidName
                {
                    get
                    {
                        // May be null even when thirdLevelCid is set.
                        return ThirdLevelCidName;	
                    }
                    set
                    {
                        // Overwrites only the name.
                        this.ThirdLevelCidName=value;
                    }
                }
        

    }
}
