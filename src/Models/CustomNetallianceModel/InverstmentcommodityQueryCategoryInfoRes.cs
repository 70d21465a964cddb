/*
 * Holds the category placement of one commodity. It has three levels of purchase categories and
 * three levels of sale categories, each as an id and name pair, plus a goods-group id and name.
 * All fourteen values are independent strings behind pass-through properties. Nothing enforces
 * that a level-two category belongs under its level-one category, or that an id matches its name.
 * Missing values stay null.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///categoryInfo节点，商品关联类目信息
    /// </summary>
    public class InverstmentcommodityQueryCategoryInfoRes
    {
        
                ///<summary>
                ///采购一级类目（平台自有类目）ID
                ///</summary>
                private string FirstPurchaseCategoryId;
                ///<summary>
                ///采购一级类目（平台自有类目）名称
                ///</summary>
                private string FirstPurchaseCategoryName;
                ///<summary>
                ///销售一级全网统一类目ID
                ///</summary>
                private string FirstSaleCategoryId;
                ///<summary>
                ///销售一级全网统一类目
                ///</summary>
                private string FirstSaleCategoryName;
                ///<summary>
                ///商品组类目ID
                ///</summary>
                private string GoodsGroupCategoryId;
                ///<summary>
                ///商品组类目名称
                ///</summary>
                private string GoodsGroupCategoryName;
                ///<summary>
                ///采购二级类目（平台自有类目）
                ///</summary>
                private string SecondPurchaseCategoryId;
                ///<summary>
                ///采购二级类目（平台自有类目）名称
                ///</summary>
                private string SecondPurchaseCategoryName;
                ///<summary>
                ///销售二级全网统一类目
                ///</summary>
                private string SecondSaleCategoryId;
                ///<summary>
                ///销售二级类目（全网统一类目）名称
                ///</summary>
                private string SecondSaleCategoryName;
                ///<summary>
                ///采购三级类目（平台自有类目）ID
                ///</summary>
                private string ThirdPurchaseCategoryId;
                ///<summary>
                ///采购三级类目（平台自有类目）名称
                ///</summary>
                private string ThirdPurchaseCategoryName;
                ///<summary>
                ///销售三级全网统一类目
                ///</summary>
                private string ThirdSaleCategoryId;
                ///<summary>
                ///销售三级全网统一类目
                ///</summary>
                private string ThirdSaleCategoryName;
        
                /// <summary>
                /// 采购一级类目（平台自有类目）ID;
                /// </summary>
                public string firstPurchaseCategoryId
                {
                    get
                    {
                        // Returned as text, so numeric-looking ids compare by characters, not by
                        // value.
                        return FirstPurchaseCategoryId;	
                    }
                    set
                    {
                        // No check ties this id to firstPurchaseCategoryName.
                        this.FirstPurchaseCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 采购一级类目（平台自有类目）名称;
                /// </summary>
                public string firstPurchaseCategoryName
                {
                    get
                    {
                        // Null if never set; callers displaying a category path should handle
                        // gaps.
                        return FirstPurchaseCategoryName;	
                    }
                    set
                    {
                        // Replaces only the name; the matching id is unchanged.
                        this.FirstPurchaseCategoryName=value;
                    }
                }
        
                /// <summary>
                /// 销售一级全网统一类目ID;
                /// </summary>
                public string firstSaleCategoryId
                {
                    get
                    {
                        // Kept separate from the purchase category ids; the two hierarchies are
                        // not linked by this class.
                        return FirstSaleCategoryId;	
                    }
                    set
                    {
                        // Accepts any text, including empty.
                        this.FirstSaleCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 销售一级全网统一类目;
                /// </summary>
                public string firstSaleCategoryName
                {
                    get
                    {
                        // Returned as stored, with no lookup from the id.
                        return FirstSaleCategoryName;	
                    }
                    set
                    {
                        // Can be set without setting firstSaleCategoryId, leaving a name with no
                        // id.
                        this.FirstSaleCategoryName=value;
                    }
                }
        
                /// <summary>
                /// 商品组类目ID;
                /// </summary>
                public string goodsGroupCategoryId
                {
                    get
                    {
                        // Text identifier, stored apart from the level-based fields.
                        return GoodsGroupCategoryId;	
                    }
                    set
                    {
                        // No validation on assignment.
                        this.GoodsGroupCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 商品组类目名称;
                /// </summary>
                public string goodsGroupCategoryName
                {
                    get
                    {
                        // May be null even when goodsGroupCategoryId is set.
                        return GoodsGroupCategoryName;	
                    }
                    set
                    {
                        // Overwrites the previous name only.
                        this.GoodsGroupCategoryName=value;
                    }
                }
        
                /// <summary>
                /// 采购二级类目（平台自有类目）;
                /// </summary>
                public string secondPurchaseCategoryId
                {
                    get
                    {
                        // Not checked against firstPurchaseCategoryId; any combination of levels
                        // can be stored.
                        return SecondPurchaseCategoryId;	
                    }
                    set
                    {
                        // Accepts null, so a path can stop at level one.
                        this.SecondPurchaseCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 采购二级类目（平台自有类目）名称;
                /// </summary>
                public string secondPurchaseCategoryName
                {
                    get
                    {
                        // Returned unchanged.
                        return SecondPurchaseCategoryName;	
                    }
                    set
                    {
                        // Independent of secondPurchaseCategoryId.
                        this.SecondPurchaseCategoryName=value;
                    }
                }
        
                /// <summary>
                /// 销售二级全网统一类目;
                /// </summary>
                public string secondSaleCategoryId
                {
                    get
                    {
                        // Stored as text; "05" and "5" remain distinct.
                        return SecondSaleCategoryId;	
                    }
                    set
                    {
                        // No parent-child check against the first sale level.
                        this.SecondSaleCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 销售二级类目（全网统一类目）名称;
                /// </summary>
                public string secondSaleCategoryName
                {
                    get
                    {
                        // Null until assigned.
                        return SecondSaleCategoryName;	
                    }
                    set
                    {
                        // Setting the name leaves the id as it was.
                        this.SecondSaleCategoryName=value;
                    }
                }
        
                /// <summary>
                /// 采购三级类目（平台自有类目）ID;
                /// </summary>
                public string thirdPurchaseCategoryId
                {
                    get
                    {
                        // A level-three id can be present while levels one or two are null;
                        // nothing here prevents it.
                        return ThirdPurchaseCategoryId;	
                    }
                    set
                    {
                        // Accepts any string.
                        this.ThirdPurchaseCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 采购三级类目（平台自有类目）名称;
                /// </summary>
                public string thirdPurchaseCategoryName
                {
                    get
                    {
                        // Returned as stored.
                        return ThirdPurchaseCategoryName;	
                    }
                    set
                    {
                        // Not derived from or checked against thirdPurchaseCategoryId.
                        this.ThirdPurchaseCategoryName=value;
                    }
                }
        
                /// <summary>
                /// 销售三级全网统一类目;
                /// </summary>
                public string thirdSaleCategoryId
                {
                    get
                    {
                        // Text identifier compared by exact characters.
                        return ThirdSaleCategoryId;	
                    }
                    set
                    {
                        // Stored without validation.
                        this.ThirdSaleCategoryId=value;
                    }
                }
        
                /// <summary>
                /// 销售三级全网统一类目;
                /// </summary>
                public string thirdSaleCategoryName
                {
                    get
                    {
                        // May be null or empty.
                        return ThirdSaleCategoryName;	
                    }
                    set
                    {
                        // Independent of thirdSaleCategoryId.
                        this.ThirdSaleCategoryName=value;
                    }
                }
        

    }
}
