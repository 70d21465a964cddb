/*
 * Holds a response whose single added member is a NanjingcustomsresultReceiveMessageRes object,
 * stored as given and null when the payload has none.
 */
using System.Xml.Serialization;
using teltero.Models.CustomHgywModel;
using teltero.Parsers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace teltero.BizResponse.CustomHgywResponse
{
    public class NanjingcustomsresultReceiveResponse : AZalroniaResponse
	{
		private NanjingcustomsresultReceiveMessageRes Message;
		public NanjingcustomsresultReceiveMessageRes message{
			get{ return Message;}
			set{ Message = value;}
		}
	}
}
