/*
 * Holds one province entry returned by a province list query: its name, province code and
 * transport code, all as strings.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///国补查询省份列表接口_返回参数
    /// </summary>
    public class ProvinceGetResultInfoRes
    {

        private string Name;
        /// <summary>
        ///省份名称
        /// </summary>
        public  string name
        {
            get{ return Name;} 
            set{ Name = value;}
        }

        private string ProvCode;
        /// <summary>
        ///省份编码
        /// </summary>
        public  string provCode
        {
            get{ return ProvCode;} 
            set{ ProvCode = value;}
        }

        /// <summary>
        /// Kept apart from provCode; the two codes are separate strings and nothing here links or
        /// checks one against the other.
        /// </summary>
        private string TransportCode;
        /// <summary>
        ///运输编码
        /// </summary>
        public  string transportCode
        {
            get{ return TransportCode;} 
            set{ TransportCode = value;}
        }

    }
}
