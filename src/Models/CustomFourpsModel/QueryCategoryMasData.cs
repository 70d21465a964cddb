/*
 * Holds a category's name, code and grade, all strings with get/set over private fields.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class QueryCategoryMasData
{
        
        private string  CategoryName;
        

        public string categoryName
        {
            get{ return CategoryName;}
            set{this.CategoryName = value;}
        }
        
        private string  CategoryCode;
        

        public string categoryCode
        {
            get{ return CategoryCode;}
            set{this.CategoryCode = value;}
        }
        
        private string  Grade;
        

        /// <summary>
        /// grade is a string, so a level such as 2 is stored as "2" and sorts as text unless a
        /// caller parses it.
        /// </summary>
        public string grade
        {
            get{ return Grade;}
            set{this.Grade = value;}
        }
        
}
}
