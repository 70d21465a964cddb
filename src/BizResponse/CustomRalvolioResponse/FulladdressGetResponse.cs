/*
 * Holds the response to a full address lookup, carrying one list of address entries. The list is
 * exposed through a camelCase property backed by a private field.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomRalvolioModel;


namespace teltero.BizResponse.CustomRalvolioResponse
{
    ///<summary>
    ///查询完整地址XLM
    ///</summary>
    public class FulladdressGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 地址列表
    	 */
    	private List<FulladdressGetAddressListRes> AddressList;
        
    	/**
    	 * 地址列表
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<FulladdressGetAddressListRes> addressList
    	{
    	    // JSON reading and writing for this list goes through JNListConverter, as named on the
    	    // property attribute. The getter returns null when no list was assigned.
    	    get { return this.AddressList; }
    	    set { this.AddressList = value; }
    	}
    }
}
