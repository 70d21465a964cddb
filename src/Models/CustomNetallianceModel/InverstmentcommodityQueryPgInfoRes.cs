/*
 * Holds group-buy details for one item: minimum order quantity, action id, group size, unit price
 * and a link. Each is a string passed straight through to a private field. Quantities and prices
 * must be parsed by callers, and no relation between the fields is enforced.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///pgInfo节点
    /// </summary>
    public class InverstmentcommodityQueryPgInfoRes
    {
        
                ///<summary>
                ///拼购商品最少起订单量
                ///</summary>
                private string MinOrderQuantity;
                ///<summary>
                ///拼购商品活动 ID
                ///</summary>
                private string PgActionId;
                ///<summary>
                ///拼购开团人数
                ///</summary>
                private string PgNum;
                ///<summary>
                ///拼购商品单价（根据购买数量）
                ///</summary>
                private string PgPrice;
                ///<summary>
                ///拼购链接
                ///</summary>
                private string PgUrl;
        
                /// <summary>
                /// 拼购商品最少起订单量;
                /// </summary>
                public string minOrderQuantity
                {
                    get
                    {
                        // Text quantity; int.TryParse turns it into a number and fails cleanly on
                        // null or empty.
                        return MinOrderQuantity;	
                    }
                    set
                    {
                        // No lower bound is enforced, so "0" or negative text is stored.
                        this.MinOrderQuantity=value;
                    }
                }
        
                /// <summary>
                /// 拼购商品活动 ID;
                /// </summary>
                public string pgActionId
                {
                    get
                    {
                        // Text identifier returned unchanged.
                        return PgActionId;	
                    }
                    set
                    {
                        // Any value is accepted.
                        this.PgActionId=value;
                    }
                }
        
                /// <summary>
                /// 拼购开团人数;
                /// </summary>
                public string pgNum
                {
                    get
                    {
                        // Held as text, not as a count this class can compare against
                        // minOrderQuantity.
                        return PgNum;	
                    }
                    set
                    {
                        // No check that it is a positive number.
                        this.PgNum=value;
                    }
                }
        
                /// <summary>
                /// 拼购商品单价（根据购买数量）;
                /// </summary>
                public string pgPrice
                {
                    get
                    {
                        // Text price; parse to decimal before any arithmetic such as multiplying
                        // by a quantity.
                        return PgPrice;	
                    }
                    set
                    {
                        // Not recalculated when quantities change, because nothing here links the
                        // fields.
                        this.PgPrice=value;
                    }
                }
        
                /// <summary>
                /// 拼购链接;
                /// </summary>
                public string pgUrl
                {
                    get
                    {
                        // Returned as stored, without validation.
                        return PgUrl;	
                    }
                    set
                    {
                        // Accepts any string, including one that is not a URI.
                        this.PgUrl=value;
                    }
                }
        

    }
}
