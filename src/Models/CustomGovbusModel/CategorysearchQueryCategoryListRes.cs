/*
 * Holds four string values for one entry behind plain get/set properties, each null until
 * assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class CategorysearchQueryCategoryListRes
    {
        private string CategoryId;
        private string CategoryName;
        private string CategoryLevel;
        private string ParentCategoryId;
        public string categoryId
        {
            get {return CategoryId;}
            set {CategoryId = value;}
        }
        public string categoryName
        {
            get {return CategoryName;}
            set {CategoryName = value;}
        }
        /// <summary>
        /// categoryLevel is text, so comparing levels numerically means parsing it.
        /// parentCategoryId is not checked against any other entry.
        /// </summary>
        public string categoryLevel
        {
            get {return CategoryLevel;}
            set {CategoryLevel = value;}
        }
        public string parentCategoryId
        {
            get {return ParentCategoryId;}
            set {ParentCategoryId = value;}
        }
    }
}
