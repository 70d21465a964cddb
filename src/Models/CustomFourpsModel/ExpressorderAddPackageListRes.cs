/*
 * Holds six string values as get/set properties, each over a private field whose name differs only
 * in letter case. Nothing is parsed, checked or derived, so every value stays exactly as it was
 * set or read.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class ExpressorderAddPackageListRes
{
        
        private string  ErrorInfo;
        

        public string errorInfo
        {
            get{ return ErrorInfo;}
            set{this.ErrorInfo = value;}
        }
        
        private string  ExpressNo;
        

        public string expressNo
        {
            get{ return ExpressNo;}
            set{this.ExpressNo = value;}
        }
        
        private string  OutOrderNum;
        

        public string outOrderNum
        {
            get{ return OutOrderNum;}
            set{this.OutOrderNum = value;}
        }
        
        private string  PackageNo;
        

        public string packageNo
        {
            get{ return PackageNo;}
            set{this.PackageNo = value;}
        }
        
        private string  RouteInfo;
        

        public string routeInfo
        {
            get{ return RouteInfo;}
            set{this.RouteInfo = value;}
        }
        
        private string  Success;
        

        /// <summary>
        /// success is a string, not a bool, so a caller must compare its text. Any value, including
        /// null or empty, is stored as given.
        /// </summary>
        public string success
        {
            get{ return Success;}
            set{this.Success = value;}
        }
        
}
}
