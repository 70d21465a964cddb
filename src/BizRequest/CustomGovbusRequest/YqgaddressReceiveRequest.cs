/*
 * Sends a list of address records to the zalronia.govbus.yqgaddress.receive method, together with
 * a system code, a type, an operator number and a user id. Validate checks only sysCode and type.
 * It does not check addressMessage, operatorNo or uid, so a request with a null or empty address
 * list still passes Validate. Each value sits in a private field behind a lowercase public
 * property with no logic in its accessors.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
  [JsonObject(Title = "receiveYqgaddress")]
  public class YqgaddressReceiveRequest : AZalroniaRequest<YqgaddressReceiveResponse>
  {
    public override string GetAppMethod()
    {
      return "zalronia.govbus.yqgaddress.receive";
    }

    public override void Validate()
    {
      ApiValidator.checkIsNull("govbus.receiveyqgaddress", "sysCode", sysCode);
      ApiValidator.checkIsNull("govbus.receiveyqgaddress", "type", type);
    }
    /**
					* 地址信息
					*/
    private List<YqgaddressReceiveAddressMessageReq> AddressMessage;
    /// <summary>
    /// The setter stores the caller's list reference, not a copy, so changes the caller makes to
    /// that list after setting it are seen through this request.
    /// </summary>
    public List<YqgaddressReceiveAddressMessageReq> addressMessage
    {
      set
      {
        AddressMessage = value;
      }
      get
      {
        return AddressMessage;
      }
    }

    /**
					* 操作员编号
					*/
    private string OperatorNo;
    public string operatorNo
    {
      set
      {
        OperatorNo = value;
      }
      get
      {
        return OperatorNo;
      }
    }

    /**
					* 系统编码 D2C
					*/
    private string SysCode;
    public string sysCode
    {
      set
      {
        SysCode = value;
      }
      get
      {
        return SysCode;
      }
    }

    /**
					* 类型  dlybm:发运部门信息 
						admin:行政区划信息
					*/
    private string Type;
    public string type
    {
      set
      {
        Type = value;
      }
      get
      {
        return Type;
      }
    }

    /**
					* 用户UID
					*/
    private string Uid;
    public string uid
    {
      set
      {
        Uid = value;
      }
      get
      {
        return Uid;
      }
    }
  }
}
