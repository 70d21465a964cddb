/*
 * Holds three string values behind plain get/set properties.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class CategoryGetResultInfoRes
    {
        private string CategoryName;
        private string CategoryId;
        private string CategoryParentId;
        public string categoryName
        {
            get {return CategoryName;}
            set {CategoryName = value;}
        }
        public string categoryId
        {
            get {return CategoryId;}
            set {CategoryId = value;}
        }
        /// <summary>
        /// categoryParentId is stored independently of categoryId, and nothing here checks that it
        /// matches any other entry's value.
        /// </summary>
        public string categoryParentId
        {
            get {return CategoryParentId;}
            set {CategoryParentId = value;}
        }
    }
}
