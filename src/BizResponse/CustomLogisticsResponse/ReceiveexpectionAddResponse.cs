/*
 * Extends AZalroniaResponse with a remark and a result, both held as plain strings that are
 * neither parsed nor validated.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class ReceiveexpectionAddResponse : AZalroniaResponse
    {
        private string Remark;
        private string Result;

        public string remark { get { return this.Remark; } set { this.Remark = value; } }
        public string result { get { return this.Result; } set { this.Result = value; } }

    }
}
