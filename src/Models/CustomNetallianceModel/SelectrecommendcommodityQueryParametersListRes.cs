/*
 * Carries one parameter entry of a query response as nine string values. Each value sits in a
 * private field behind a public property with the same name in lower camel case. Json.NET maps
 * JSON members to the public properties, so renaming a property changes the expected JSON name,
 * but renaming a field does not. No value is parsed or checked, so sequence values stay text: an
 * ordinal string comparison would put "10" before "9".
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
    public class SelectrecommendcommodityQueryParametersListRes
    {
        private string CoreFlag;
        private string Explain;
        private string ParameterCode;
        private string ParameterDesc;
        /// <summary>
        /// The plural-named pair is separate from the singular parameterCode and parameterDesc.
        /// Each pair is filled on its own, and either one can be null when its JSON member is
        /// absent.
        /// </summary>
        private string ParametersCode;
        private string ParametersDesc;
        /// <summary>
        /// Two sequence values are held side by side. Nothing here relates parameterSequence to
        /// sequence or requires them to agree.
        /// </summary>
        private string ParameterSequence;
        private string ParameterVal;
        private string Sequence;

        public string coreFlag
        {
            get { return CoreFlag; }
            set { CoreFlag = value; }
        }
        public string explain
        {
            get { return Explain; }
            set { Explain = value; }
        }
        public string parameterCode
        {
            get { return ParameterCode; }
            set { ParameterCode = value; }
        }
        public string parameterDesc
        {
            get { return ParameterDesc; }
            set { ParameterDesc = value; }
        }
        public string parametersCode
        {
            get { return ParametersCode; }
            set { ParametersCode = value; }
        }
        public string parametersDesc
        {
            get { return ParametersDesc; }
            set { ParametersDesc = value; }
        }
        public string parameterSequence
        {
            get { return ParameterSequence; }
            set { ParameterSequence = value; }
        }
        public string parameterVal
        {
            get { return ParameterVal; }
            set { ParameterVal = value; }
        }
        public string sequence
        {
            get { return Sequence; }
            set { Sequence = value; }
        }
    }
}
