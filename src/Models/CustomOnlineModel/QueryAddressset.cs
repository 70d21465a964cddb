/*
 * Holds one address entry, with its name, level, code and parent code, each a string behind a
 * pass-through property that starts as null.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// QueryAddressset Data Structure.
    /// </summary>
    public class QueryAddressset
    {

		
		private string AddressName;

         		   		   			
		/// <summary>
		/// The level is text, so a value such as "2" must be parsed before levels are compared
		/// numerically.
		/// </summary>
		private string AddressHierarchy;

         		   		   			
		private string AddressCode;

         		   		   			
		/// <summary>
		/// A plain string; any linking to another entry's addressCode is done by the reader, not by
		/// this class.
		/// </summary>
		private string ParentCode;

        /// <summary>
		/// 地址名称
		/// </summary>
                
        public string addressName
        {
            get { return this.AddressName;}
            set { this.AddressName = value; }
        }
      		
		/// <summary>
		/// 地址级别
		/// </summary>
                
        public string addressHierarchy
        {
            get { return this.AddressHierarchy;}
            set { this.AddressHierarchy = value; }
        }
      		
		/// <summary>
		/// 地址编码
		/// </summary>
                
        public string addressCode
        {
            get { return this.AddressCode;}
            set { this.AddressCode = value; }
        }
      		
		/// <summary>
		/// 父级编码
		/// </summary>
                
        public string parentCode
        {
            get { return this.ParentCode;}
            set { this.ParentCode = value; }
        }

    }
}
