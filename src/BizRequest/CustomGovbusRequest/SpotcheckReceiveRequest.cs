/*
 * Carries a spot-check result for an order to the zalronia.govbus.spotcheck.receive method, with
 * SpotcheckReceiveResponse as its response type. Each value is a plain string in a private backing
 * field, exposed through a lowercase public property whose accessors have no logic. Validate
 * passes nine of the thirteen fields to ApiValidator.checkIsNull under the label
 * govbus.receivespotcheck. It does not check nonconformingItems, qualifiedFlag, reportUrl or
 * updateTime. Validate reads the current property values, so the fields should be set before it is
 * called.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
  [JsonObject(Title = "receiveSpotcheck")]
  public class SpotcheckReceiveRequest : AZalroniaRequest<SpotcheckReceiveResponse>
  {
    /// <summary>
    /// Returns a constant method name; the request holds no state that affects it, so every call
    /// gives the same string.
    /// </summary>
    public override string GetAppMethod()
    {
      return "zalronia.govbus.spotcheck.receive";
    }

    /// <summary>
    /// Each call passes the field name as a separate string next to the value, and nothing ties the
    /// two together, so renaming a property also means updating its name string here by hand.
    /// </summary>
    public override void Validate()
    {
      ApiValidator.checkIsNull("govbus.receivespotcheck", "contacts", contacts);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "gdsUrl", gdsUrl);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "omsOrderId", omsOrderId);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "operatingType", operatingType);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "orderCode", orderCode);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "orderStatus", orderStatus);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "samplingType", samplingType);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "sponsor", sponsor);
      ApiValidator.checkIsNull("govbus.receivespotcheck", "testingInstitution", testingInstitution);
    }
    /**
					* 联系方式
					*/
    private string Contacts;
    /// <summary>
    /// Json.NET serializes public properties by default, so it reads and writes these lowercase
    /// names, not the private fields behind them.
    /// </summary>
    public string contacts
    {
      set
      {
        Contacts = value;
      }
      get
      {
        return Contacts;
      }
    }

    /**
					* 商品访问链接
					*/
    private string GdsUrl;
    public string gdsUrl
    {
      set
      {
        GdsUrl = value;
      }
      get
      {
        return GdsUrl;
      }
    }

    /**
					* 不合格项目
					*/
    private string NonconformingItems;
    public string nonconformingItems
    {
      set
      {
        NonconformingItems = value;
      }
      get
      {
        return NonconformingItems;
      }
    }

    /**
					* 订单ID
					*/
    private string OmsOrderId;
    public string omsOrderId
    {
      set
      {
        OmsOrderId = value;
      }
      get
      {
        return OmsOrderId;
      }
    }

    /**
					* 操作类型
					*/
    private string OperatingType;
    public string operatingType
    {
      set
      {
        OperatingType = value;
      }
      get
      {
        return OperatingType;
      }
    }

    /**
					* 订单编码
					*/
    private string OrderCode;
    public string orderCode
    {
      set
      {
        OrderCode = value;
      }
      get
      {
        return OrderCode;
      }
    }

    /**
					* 订单状态
					*/
    private string OrderStatus;
    public string orderStatus
    {
      set
      {
        OrderStatus = value;
      }
      get
      {
        return OrderStatus;
      }
    }

    /**
					* 产品检验是否合格
					*/
    private string QualifiedFlag;
    /// <summary>
    /// qualifiedFlag is a string, not a bool, and Validate does not check it, so Validate does not
    /// catch a null value here.
    /// </summary>
    public string qualifiedFlag
    {
      set
      {
        QualifiedFlag = value;
      }
      get
      {
        return QualifiedFlag;
      }
    }

    /**
					* 检验报告
					*/
    private string ReportUrl;
    public string reportUrl
    {
      set
      {
        ReportUrl = value;
      }
      get
      {
        return ReportUrl;
      }
    }

    /**
					* 监督抽查类型
					*/
    private string SamplingType;
    public string samplingType
    {
      set
      {
        SamplingType = value;
      }
      get
      {
        return SamplingType;
      }
    }

    /**
					* 委托机构
					*/
    private string Sponsor;
    public string sponsor
    {
      set
      {
        Sponsor = value;
      }
      get
      {
        return Sponsor;
      }
    }

    /**
					* 检验机构
					*/
    private string TestingInstitution;
    public string testingInstitution
    {
      set
      {
        TestingInstitution = value;
      }
      get
      {
        return TestingInstitution;
      }
    }

    /**
					* 抽查时间
					*/
    private string UpdateTime;
    /// <summary>
    /// Holds the spot-check time as free-form text; no format is enforced here, and Validate does
    /// not check it.
    /// </summary>
    public string updateTime
    {
      set
      {
        UpdateTime = value;
      }
      get
      {
        return UpdateTime;
      }
    }
  }
}
