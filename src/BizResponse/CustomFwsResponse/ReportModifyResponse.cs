/*
 * Returns the outcome of a report change as a single status string, stored and returned unchanged
 * through the result property.
 */
using Newtonsoft.Json;
using teltero.Models.CustomFwsModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomFwsResponse
{
    ///<summary>
    /// ReportModifyResponse.
    ///</summary>
    public class ReportModifyResponse : AZalroniaResponse
    {

        /// <summary>
        ///状态
        /// </summary>
        private string Result;
        public string result
        {
            get{return Result;}
            set{Result = value;}
        }

    }
}
