using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Adds custLevelNum, code and desc to AZalroniaResponse as strings. custLevelNum is text, not
	/// a number, so parse it before any numeric comparison.
	/// </summary>
	public class ExtLevelModifyResponse : AZalroniaResponse
    {
        private string CustLevelNum;
        private string Code;
        private string Desc;
        public string custLevelNum
        {
            get { return this.CustLevelNum; }
            set { this.CustLevelNum = value; }
        }
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
	}
}
