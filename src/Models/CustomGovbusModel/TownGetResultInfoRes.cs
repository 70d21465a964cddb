/*
 * Holds one town or county entry from a town list query, giving its name, town code and transport
 * code as plain strings.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///国补查询城镇列表接口-县区列表
    /// </summary>
    public class TownGetResultInfoRes
    {

        private string Name;
        /// <summary>
        ///城镇名称
        /// </summary>
        public  string name
        {
            get{ return Name;} 
            set{ Name = value;}
        }

        private string TownCode;
        /// <summary>
        ///城镇编码
        /// </summary>
        public  string townCode
        {
            get{ return TownCode;} 
            set{ TownCode = value;}
        }

        /// <summary>
        /// Plays the same part as transportCode on the province entry; it is stored unchanged and
        /// stays null until set.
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
