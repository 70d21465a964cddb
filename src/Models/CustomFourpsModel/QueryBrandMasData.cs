/*
 * Holds a brand name and a brand code, both strings with get/set over private fields. Nothing
 * checks that either one is non-empty.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class QueryBrandMasData
{
        
        private string  BrandName;
        

        public string brandName
        {
            get{ return BrandName;}
            set{this.BrandName = value;}
        }
        
        private string  BrandCode;
        

        public string brandCode
        {
            get{ return BrandCode;}
            set{this.BrandCode = value;}
        }
        
}
}
