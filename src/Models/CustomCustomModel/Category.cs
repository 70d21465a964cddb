/*
 * Describes one product category with two code/name pairs, a level, a bottom-level flag and a
 * description path, and carries a nested list of categoryQueryFourCategoryRes descendants. The
 * descendant list is read and written through JNListConverter instead of Newtonsoft's default list
 * handling, and the other properties pass straight through to private string fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ComponentModel;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// Category Data Structure.
    /// </summary>
    public class Category {
        
        /// <summary>
        /// 类目编码
        /// </summary>
        private string CategoryCode;

        /// <summary>
        /// 类目中文名称
        /// </summary>
        private string CategoryName;

        /// <summary>
        /// 类目id
        /// </summary>
        private string CatId;

        /// <summary>
        /// 类目名称
        /// </summary>
        private string CatName;

        /// <summary>
        /// 类目描述路径
        /// </summary>
        private string DescPath;

        /// <summary>
        /// 后代类目
        /// </summary>
        private List<categoryQueryFourCategoryRes> FourCategory;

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
        /// 'catId'
        /// </summary>
        public string catId {
            // Category keeps two identifier pairs, categoryCode/categoryName and catId/catName,
            // each stored on its own; no member copies or reconciles one pair into the other.
            get {
                return CatId;
            } 
            set {
                CatId = value; 
            }
        }
        
        /// <summary>
        /// 'catName'
        /// </summary>
        public string catName {
            get {
                return CatName;
            } 
            set {
                CatName = value; 
            }
        }
        
        /// <summary>
        /// 'descPath'
        /// </summary>
        public string descPath {
            get {
                return DescPath;
            } 
            set {
                DescPath = value; 
            }
        }
        
        /// <summary>
        /// 'fourCategory'
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<categoryQueryFourCategoryRes> fourCategory {
            // Returns the stored list instance itself, so adding to it changes this object; it is
            // null until assigned, so code that iterates it needs a null check.
            get {
                return FourCategory;
            } 
            set {
                FourCategory = value; 
            }
        }
        
        /// <summary>
        /// 'grade'
        /// </summary>
        public string grade {
            // The level is text, so ordering levels needs a numeric parse first; compared as
            // strings, "10" sorts before "2".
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
            // Stored as the text "1" or "0", so a test needs a string comparison like isBottom ==
            // "1"; nothing here checks that a bottom-level category has an empty fourCategory.
            get {
                return IsBottom;
            } 
            set {
                IsBottom = value; 
            }
        }
        
    }
}
