/*
 * Carries a customs result message to the zalronia.hgyw.nanjingcustomsresult.receive method, with
 * the payload in msg and a signature in sign. Validate passes copMsgId, msgtype, sign, timestamp
 * and userid to ApiValidator.checkIsNull. It does not check decltype, extrainfo or msg. All values
 * are plain strings behind lowercase public properties, so the caller must build sign and format
 * timestamp.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomHgywResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomHgywRequest
{
  [JsonObject(Title = "receiveNanjingcustomsresult")]
  public class NanjingcustomsresultReceiveRequest : AZalroniaRequest<NanjingcustomsresultReceiveResponse>
  {
    public override string GetAppMethod()
    {
      return "zalronia.hgyw.nanjingcustomsresult.receive";
    }

    public override void Validate()
    {
      ApiValidator.checkIsNull("hgyw.receivenanjingcustomsresult", "copMsgId", copMsgId);
      ApiValidator.checkIsNull("hgyw.receivenanjingcustomsresult", "msgtype", msgtype);
      ApiValidator.checkIsNull("hgyw.receivenanjingcustomsresult", "sign", sign);
      ApiValidator.checkIsNull("hgyw.receivenanjingcustomsresult", "timestamp", timestamp);
      ApiValidator.checkIsNull("hgyw.receivenanjingcustomsresult", "userid", userid);
    }
    /**
					* 申报时生成唯一申报标识
					*/
    private string CopMsgId;
    public string copMsgId
    {
      set
      {
        CopMsgId = value;
      }
      get
      {
        return CopMsgId;
      }
    }

    /**
					* 申报类型
					*/
    private string Decltype;
    public string decltype
    {
      set
      {
        Decltype = value;
      }
      get
      {
        return Decltype;
      }
    }

    /**
					* 附件
					*/
    private string Extrainfo;
    public string extrainfo
    {
      set
      {
        Extrainfo = value;
      }
      get
      {
        return Extrainfo;
      }
    }

    /**
					* 保价单json字符串
					*/
    private string Msg;
    /// <summary>
    /// Validate does not pass msg to checkIsNull, so a request without a payload can still pass
    /// Validate.
    /// </summary>
    public string msg
    {
      set
      {
        Msg = value;
      }
      get
      {
        return Msg;
      }
    }

    /**
					* ECFINISH (规范报文
					*/
    private string Msgtype;
    public string msgtype
    {
      set
      {
        Msgtype = value;
      }
      get
      {
        return Msgtype;
      }
    }

    /**
					* md5方式，秘钥与userid对应的秘钥一致：传参数规则,md5（user+msg+timestamp+秘钥）
					*/
    private string Sign;
    /// <summary>
    /// The signature covers the user, msg and timestamp values together with the key, so it must be
    /// computed only after those values are final; changing any of them afterwards leaves sign out
    /// of step.
    /// </summary>
    public string sign
    {
      set
      {
        Sign = value;
      }
      get
      {
        return Sign;
      }
    }

    /**
					* 秒级时间，如2020-07-09 11:52:22并且与当前系统时间相差小于等于5分钟的秒级时间
					*/
    private string Timestamp;
    /// <summary>
    /// Stored as text with no parsing here, so this class checks neither the format nor the allowed
    /// clock difference given in the comment above.
    /// </summary>
    public string timestamp
    {
      set
      {
        Timestamp = value;
      }
      get
      {
        return Timestamp;
      }
    }

    /**
					* 用户账号, 店铺名
					*/
    private string Userid;
    public string userid
    {
      set
      {
        Userid = value;
      }
      get
      {
        return Userid;
      }
    }
  }
}
