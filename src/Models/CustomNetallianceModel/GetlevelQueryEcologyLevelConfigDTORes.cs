/*
 * Holds one level configuration entry: the current level's name and tag, and the next level's name
 * and tag, all as strings. Each public property passes straight through to its own private field.
 * Nothing checks that the current and next values are consistent with each other. The whole object
 * is four independent values that are null until set.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///响应结果
    /// </summary>
    public class GetlevelQueryEcologyLevelConfigDTORes
    {
        
                ///<summary>
                ///等级名
                ///</summary>
                private string LevelName;
                ///<summary>
                ///下一等级
                ///</summary>
                private string NextLevelName;
                ///<summary>
                ///下一等级的tag
                ///</summary>
                private string NextTag;
                ///<summary>
                ///等级tag
                ///</summary>
                private string Tag;
        
                /// <summary>
                /// 等级名;
                /// </summary>
                public string levelName
                {
                    get
                    {
                        // Returned exactly as stored; no case folding or trimming is applied.
                        return LevelName;	
                    }
                    set
                    {
                        // Accepts null or empty text, and nothing validates the value.
                        this.LevelName=value;
                    }
                }
        
                /// <summary>
                /// 下一等级;
                /// </summary>
                public string nextLevelName
                {
                    get
                    {
                        // Null until assigned, since the field has no initializer. Callers that
                        // display or compare it should allow for null.
                        return NextLevelName;	
                    }
                    set
                    {
                        // Not tied to levelName, so setting one never changes the other.
                        this.NextLevelName=value;
                    }
                }
        
                /// <summary>
                /// 下一等级的tag;
                /// </summary>
                public string nextTag
                {
                    get
                    {
                        // The tag is stored separately from nextLevelName. One can be null while
                        // the other is set, or the two can disagree.
                        return NextTag;	
                    }
                    set
                    {
                        // Replaces any earlier value outright; no history of earlier tags is kept.
                        this.NextTag=value;
                    }
                }
        
                /// <summary>
                /// 等级tag;
                /// </summary>
                public string tag
                {
                    get
                    {
                        // The tag is text, so string comparison orders it by characters, not by
                        // number. In an ordinal comparison "10" sorts before "9".
                        return Tag;	
                    }
                    set
                    {
                        // No format is enforced, so any string, including an empty one, is
                        // accepted.
                        this.Tag=value;
                    }
                }
        

    }
}
