/*
 * Holds a response that adds a list of address id entries to AZalroniaResponse, along with error,
 * success and count values that are all kept as strings.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace teltero.BizResponse.CustomGovbusResponse
{
    public class YqgaddressReceiveResponse : AZalroniaResponse
	{
		private List<YqgaddressReceiveAddressIdListRes> AddressIdList;
		/// <summary>
		/// Read through JNListConverter; it is null, not empty, when the payload omits it.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<YqgaddressReceiveAddressIdListRes> addressIdList{
			get{ return AddressIdList;}
			set{ AddressIdList = value;}
		}

		private string ErrCode;
		public string errCode{
			get{ return ErrCode;}
			set{ ErrCode = value;}
		}
		
		private string ErrMessage;
		public string errMessage{
			get{ return ErrMessage;}
			set{ ErrMessage = value;}
		}
		
		/// <summary>
		/// isSuccess, pageCount and totalCount stay strings, so a caller must parse them, for
		/// example "3" into 3, before any numeric or boolean use.
		/// </summary>
		private string IsSuccess;
		public string isSuccess{
			get{ return IsSuccess;}
			set{ IsSuccess = value;}
		}
		
		private string PageCount;
		public string pageCount{
			get{ return PageCount;}
			set{ PageCount = value;}
		}
		
		private string TotalCount;
		public string totalCount{
			get{ return TotalCount;}
			set{ TotalCount = value;}
		}
	}
}
