/*
 * Holds the reply to an mvstock receive: a return code, message, output and feedback value, each a
 * string.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomjlfResponse
{
    public class MvstockReceiveResponse : AZalroniaResponse
    {
        /// <summary>
        /// feedBackImformation is filled from the key spelled exactly as the property, so renaming
        /// it changes which key fills it.
        /// </summary>
        private string FeedBackImformation;
        public string feedBackImformation 
        {
            get { return this.FeedBackImformation; }
            set { this.FeedBackImformation = value; }
        }
        private string Message;
        public string message 
        {
            get { return this.Message; }
            set { this.Message = value; }
        }
        private string Output;
        public string output 
        {
            get { return this.Output; }
            set { this.Output = value; }
        }
        private string ReturnCode;
        public string returnCode 
        {
            get { return this.ReturnCode; }
            set { this.ReturnCode = value; }
        }

    }
}
