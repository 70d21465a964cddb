/*
 * Describes one descendant category returned inside Category.fourCategory: a code, name,
 * description path, level and bottom-level flag, each a plain string pass-through. It repeats five
 * of Category's fields but has no nested list of its own, so the tree ends at this level.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// categoryQueryFourCategoryRes Data Structure.
    /// </summary>
    public class categoryQueryFourCategoryRes {
        
        /// <summary>
        /// 类目编码
        /// </summary>
        private string CategoryCode;

        /// <summary>
        /// 类目名称
        /// </summary>
        private string CategoryName;

        /// <summary>
        /// 类目描述路径
        /// </summary>
        private string DescPath;

        /// <summary>
        /// 类目所属层级
        /// </summary>
        private string Grade;

        /// <summary>
        /// 否是末级类目 1：是，0否
        /// </summary>
        private string IsBottom;

        /// <summary>
        /// 'categoryCode'
        /// </summary>
        public string categoryCode {
            // This code and the one on the parent Category are stored separately; nothing checks
            // that a descendant's code relates to its parent's.
            get {
                return CategoryCode;
            } 
            set {
                CategoryCode = value; 
            }
        }
        
        /// <summary>
        /// 'categoryName'
        /// </summary>
        public string categoryName {
            get {
                return CategoryName;
            } 
            set {
                CategoryName = value; 
            }
        }
        
        /// <summary>
        /// 'descPath'
        /// </summary>
        public string descPath {
            // The path is stored as received and is not built from the names of ancestor
            // categories.
            get {
                return DescPath;
            } 
            set {
                DescPath = value; 
            }
        }
        
        /// <summary>
        /// 'grade'
        /// </summary>
        public string grade {
            // The level is text; to compare it with the parent's grade, parse both first, because
            // "10" < "9" as strings.
            get {
                return Grade;
            } 
            set {
                Grade = value; 
            }
        }
        
        /// <summary>
        /// 'isBottom'
        /// </summary>
        public string isBottom {
            // A string flag, so test it with isBottom == "1"; a null value, which an absent key
            // leaves in place, matches neither "1" nor "0".
            get {
                return IsBottom;
            } 
            set {
                IsBottom = value; 
            }
        }
        
    }
}
