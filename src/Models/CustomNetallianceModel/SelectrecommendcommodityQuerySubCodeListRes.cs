/*
 * Wraps a single string code from a query response. Json.NET fills it through the public subCode
 * property, and it stays null when the JSON leaves that member out.
 */
using System.Net.Security;
using System.Web;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    public class SelectrecommendcommodityQuerySubCodeListRes
    {
        private string SubCode;

        public string subCode
        {
            get { return SubCode; }
            set { SubCode = value; }
        }
    }
}
