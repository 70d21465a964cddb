/*
 * Returns two strings from a membership check, custNum and isUnion. isUnion is text, not a bool,
 * so callers compare it as a string instead of testing it as true or false.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class UnionmemberConfirmResponse:AZalroniaResponse
    {
        private string CustNum;
        public string custNum
        {
            get{ return this.CustNum;} 
            set{ this.CustNum = value;}
        }

        private string IsUnion;
        public string isUnion
        {
            get{ return this.IsUnion;} 
            set{ this.IsUnion = value;}
        }
    }
}
