/*
 * Holds a reply made of four plain string values, each reached through a lowercase public property
 * that does no checking or conversion.
 */
using System.Xml.Serialization;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace teltero.BizResponse.CustomGovbusResponse
{
    public class SpotcheckReceiveResponse : AZalroniaResponse
	{
		private string Message;
		public string message{
			get{ return Message;}
			set{ Message = value;}
		}

		private string ProcessingResults;
		public string processingResults{
			get{ return ProcessingResults;}
			set{ ProcessingResults = value;}
		}
		
		/// <summary>
		/// successFlag is kept as raw text, and nothing here turns it into a bool, so callers must
		/// compare or parse it themselves.
		/// </summary>
		private string SuccessFlag;
		public string successFlag{
			get{ return SuccessFlag;}
			set{ SuccessFlag = value;}
		}
		
		private string TaskCode;
		public string taskCode{
			get{ return TaskCode;}
			set{ TaskCode = value;}
		}
	}
}
