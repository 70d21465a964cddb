using teltero.Api;
using teltero.Domain;
using teltero.Request;
using teltero.Request.CustomSwlRequest;
using teltero.Models.CustomSwlModel;
using teltero.Util.Core;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    /// <summary>
    /// Appointment modify outcome held as the raw result string.
    /// </summary>
    public class RefundAppointModifyResponse : AZalroniaResponse
    {
        private string Result;
        public string result {
            get { return Result; }
            set { Result = value;}
        }
    }
}
