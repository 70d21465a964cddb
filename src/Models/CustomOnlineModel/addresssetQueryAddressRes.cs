/*
 * Represents one node of an address hierarchy: a code, a level, a display name and a parent code.
 * Nodes link upward only through parentCode, so building a tree means grouping a flat list by
 * parentCode; the class holds no child collection.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// AddresssetQueryAddressRes Data Structure.
    /// </summary>
    public class AddresssetQueryAddressRes
    {

        /// <summary>
        /// 地址编码
        /// </summary>
        private string AddressCode;

        public string addressCode
        {
            get { return AddressCode;}
            set { AddressCode = value;}
        }

        /// <summary>
        /// 地址级别
        /// </summary>
        private string AddressHierarchy;

        public string addressHierarchy
        {
            get { return AddressHierarchy;}
            set { AddressHierarchy = value;}
        }

        /// <summary>
        /// 地址名称
        /// </summary>
        private string AddressName;

        public string addressName
        {
            get { return AddressName;}
            set { AddressName = value;}
        }

        /// <summary>
        /// 父级编码
        /// </summary>
        private string ParentCode;

        /// <summary>
        /// Holds whatever parent value the service sends. Nothing in the class marks a node as a
        /// root.
        /// </summary>
        public string parentCode
        {
            get { return ParentCode;}
            set { ParentCode = value;}
        }
    }
}
