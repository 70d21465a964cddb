/*
 * Holds one member's level record: four component scores, an ecological value, the member id, the
 * current and next level with their tags, and a statistics time. Every value, scores and time
 * included, is a plain string in a private field behind a public get/set pair. There is no
 * parsing, no default and no cross-check between fields. Callers that need numbers or a date must
 * convert the text themselves and handle null or malformed input.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///响应结果
    /// </summary>
    public class GetlevelinfoQueryEcologicalLevelInfoDTORes
    {
        
                ///<summary>
                ///当前等级的活跃度分数
                ///</summary>
                private string ActiveScore;
                ///<summary>
                ///当前等级的基础分数
                ///</summary>
                private string BaseScore;
                ///<summary>
                ///当前等级的消费分数
                ///</summary>
                private string ConsumerScore;
                ///<summary>
                ///当前等级的履约分数
                ///</summary>
                private string CreditScore;
                ///<summary>
                ///当前等级生态outer_id
                ///</summary>
                private string EcologicalValue;
                ///<summary>
                ///等级名
                ///</summary>
                private string LevelName;
                ///<summary>
                ///会员ID
                ///</summary>
                private string MemberId;
                ///<summary>
                ///下一等级名
                ///</summary>
                private string NextLevelName;
                ///<summary>
                ///下一等级tag
                ///</summary>
                private string NextTag;
                ///<summary>
                ///统计时间
                ///</summary>
                private string StatisTime;
                ///<summary>
                ///等级tag
                ///</summary>
                private string Tag;
        
                /// <summary>
                /// 当前等级的活跃度分数;
                /// </summary>
                public string activeScore
                {
                    get
                    {
                        // Returned as text, so arithmetic needs parsing first. Adding "12.5" and
                        // "7" gives 19.5 only after conversion; string concatenation would give
                        // "12.57".
                        return ActiveScore;	
                    }
                    set
                    {
                        // Stores the text as given; a value such as "abc" is accepted here and
                        // only fails when a caller tries to parse it.
                        this.ActiveScore=value;
                    }
                }
        
                /// <summary>
                /// 当前等级的基础分数;
                /// </summary>
                public string baseScore
                {
                    get
                    {
                        // Null whenever nothing assigned it, because the field starts as null and
                        // no default is set.
                        return BaseScore;	
                    }
                    set
                    {
                        // Overwrites the previous score completely; no running total or change
                        // tracking is kept.
                        this.BaseScore=value;
                    }
                }
        
                /// <summary>
                /// 当前等级的消费分数;
                /// </summary>
                public string consumerScore
                {
                    get
                    {
                        // Stored in the same text form as the other scores. Nothing here
                        // guarantees the scores share a scale or add up to any total.
                        return ConsumerScore;	
                    }
                    set
                    {
                        // Accepts empty text. decimal.TryParse fails on it, while decimal.Parse
                        // throws.
                        this.ConsumerScore=value;
                    }
                }
        
                /// <summary>
                /// 当前等级的履约分数;
                /// </summary>
                public string creditScore
                {
                    get
                    {
                        // Using decimal.TryParse lets a caller treat null, empty or non-numeric
                        // text as missing instead of throwing.
                        return CreditScore;	
                    }
                    set
                    {
                        // Setting this score leaves the other three unchanged; they are never
                        // recomputed together.
                        this.CreditScore=value;
                    }
                }
        
                /// <summary>
                /// 当前等级生态outer_id;
                /// </summary>
                public string ecologicalValue
                {
                    get
                    {
                        // Returned verbatim; the class does not interpret or look up this value.
                        return EcologicalValue;	
                    }
                    set
                    {
                        // Any string, including null, can be stored.
                        this.EcologicalValue=value;
                    }
                }
        
                /// <summary>
                /// 等级名;
                /// </summary>
                public string levelName
                {
                    get
                    {
                        // Same text the setter received; no mapping from tag to name is done here.
                        return LevelName;	
                    }
                    set
                    {
                        // Independent of tag, so updating the name alone leaves the tag as it was.
                        this.LevelName=value;
                    }
                }
        
                /// <summary>
                /// 会员ID;
                /// </summary>
                public string memberId
                {
                    get
                    {
                        // As a string, the id keeps leading zeros: "007" stays "007", where a
                        // numeric type would turn it into 7.
                        return MemberId;	
                    }
                    set
                    {
                        // No check that the id is non-empty or unique across instances.
                        this.MemberId=value;
                    }
                }
        
                /// <summary>
                /// 下一等级名;
                /// </summary>
                public string nextLevelName
                {
                    get
                    {
                        // Null until set; nothing derives it from levelName or from any score.
                        return NextLevelName;	
                    }
                    set
                    {
                        // Stored alongside nextTag but never checked against it.
                        this.NextLevelName=value;
                    }
                }
        
                /// <summary>
                /// 下一等级tag;
                /// </summary>
                public string nextTag
                {
                    get
                    {
                        // Compared as text by callers, so "2" and "02" count as different tags.
                        return NextTag;	
                    }
                    set
                    {
                        // Replaces the stored tag without affecting any other field.
                        this.NextTag=value;
                    }
                }
        
                /// <summary>
                /// 统计时间;
                /// </summary>
                public string statisTime
                {
                    get
                    {
                        // No date format is enforced. A caller converting to DateTime must cope
                        // with whatever format arrives, and with null.
                        return StatisTime;	
                    }
                    set
                    {
                        // Stored as raw text; no time zone or parsing is applied.
                        this.StatisTime=value;
                    }
                }
        
                /// <summary>
                /// 等级tag;
                /// </summary>
                public string tag
                {
                    get
                    {
                        // Returned unchanged, possibly null.
                        return Tag;	
                    }
                    set
                    {
                        // The current-level tag is kept separate from levelName and is not
                        // validated against it.
                        this.Tag=value;
                    }
                }
        

    }
}
