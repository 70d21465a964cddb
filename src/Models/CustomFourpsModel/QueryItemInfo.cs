/*
 * Holds seven string properties for one item, each a get/set over a private field whose name
 * differs only in letter case. No value is validated or converted.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class QueryItemInfo
{
        
        private string  SupplierCmCode;
        

        public string supplierCmCode
        {
            get{ return SupplierCmCode;}
            set{this.SupplierCmCode = value;}
        }
        
        private string  FpsCode;
        

        public string fpsCode
        {
            get{ return FpsCode;}
            set{this.FpsCode = value;}
        }
        
        private string  ProductName;
        

        public string productName
        {
            get{ return ProductName;}
            set{this.ProductName = value;}
        }
        
        private string  GbCode;
        

        public string gbCode
        {
            get{ return GbCode;}
            set{this.GbCode = value;}
        }
        
        private string  SizeFlag;
        

        /// <summary>
        /// sizeFlag is a string rather than a bool or enum, so any text is accepted and callers
        /// must agree on its values.
        /// </summary>
        public string sizeFlag
        {
            get{ return SizeFlag;}
            set{this.SizeFlag = value;}
        }
        
        private string  CreateTime;
        

        /// <summary>
        /// createTime stays unparsed text, and its format depends entirely on what was assigned.
        /// </summary>
        public string createTime
        {
            get{ return CreateTime;}
            set{this.CreateTime = value;}
        }
        
        private string  SnLogisticsCode;
        

        public string snLogisticsCode
        {
            get{ return SnLogisticsCode;}
            set{this.SnLogisticsCode = value;}
        }
        
}
}
