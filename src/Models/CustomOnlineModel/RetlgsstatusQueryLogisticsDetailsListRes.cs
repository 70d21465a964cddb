/*
 * Holds one return logistics tracking entry: an operation time and its text, both strings passed
 * through unchanged.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// RetlgsstatusQueryLogisticsDetailsListRes Data Structure.
    /// </summary>
    public class RetlgsstatusQueryLogisticsDetailsListRes
    {

		
		/// <summary>
		/// The time is not parsed, so this class does not order entries; a reader sorting them must
		/// parse it first.
		/// </summary>
		private string OperateTime;

         		   		   			
		private string Text;

        /// <summary>
		/// 操作时间
		/// </summary>
                
        public string operateTime
        {
            get { return this.OperateTime;}
            set { this.OperateTime = value; }
        }
      		
		/// <summary>
		/// 操作记录
		/// </summary>
                
        public string text
        {
            get { return this.Text;}
            set { this.Text = value; }
        }

    }
}
