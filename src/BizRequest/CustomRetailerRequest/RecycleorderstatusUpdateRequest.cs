/*
 * Carries the input for a retailer call that updates a recycle order's status. Callers fill
 * fourteen string properties, each a plain pass-through to a private field. The generic base type
 * is paired with RecycleorderstatusUpdateResponse as the result type, and GetAppMethod is
 * overridden to supply the method name.
 */
namespace teltero.BizRequest.CustomRetailerRequest
{
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero;

    /// <summary>
    /// The Json.NET Title only names this type in schema terms; it does not rename any property.
    /// </summary>
    [JsonObject(Title = "updateRecycleorderstatus")]
    public class RecycleorderstatusUpdateRequest : AZalroniaRequest<BizResponse.CustomRetailerResponse.RecycleorderstatusUpdateResponse>
    {
	    /// <summary>
	    /// Each backing field is private and reached only through the lowercase property with the
	    /// same spelling; all stay null until set.
	    /// </summary>
	    private string CancelOperator;
	    private string CustName;
	    private string CustNo;
	    /// <summary>
	    /// Prices and times are held as text, so no number or date format is enforced here.
	    /// </summary>
	    private string DealPrice;
	    private string Imei;
	    private string MemberCode;
	    private string OperatingTime;
	    private string OrderCode;
	    private string Payee;
	    private string PaymentTime;
	    private string PayType;
	    private string ReceivingAccount;
	    private string Remark;
	    private string Status;

	    /// <summary>
	    /// Returns one fixed method name, the same for every instance whatever the field values.
	    /// </summary>
	    public override string GetAppMethod()
        {
	    	return "zalronia.retailer.recycleorderstatus.update";
	    }

        /// <summary>
        /// No checks run, so any combination of values, including all nulls, passes.
        /// </summary>
        public override void Validate()
        {
	    }

    	/// <summary>
    	/// Every property is a plain get and set with no conversion or trimming, so the value read
    	/// back is exactly the value stored.
    	/// </summary>
    	public string cancelOperator
    	{
    		 get { return this.CancelOperator;}
    		 set { this.CancelOperator = value;}
    	}

        public string custName
        {
            get { return this.CustName; }
            set { this.CustName = value; }
        }

        public string custNo
        {
            get { return this.CustNo; }
            set { this.CustNo = value; }
        }

        public string dealPrice
        {
            get { return this.DealPrice; }
            set { this.DealPrice = value; }
        }

        public string imei
        {
            get { return this.Imei; }
            set { this.Imei = value; }
        }

        public string memberCode
        {
            get { return this.MemberCode; }
            set { this.MemberCode = value; }
        }

        public string operatingTime
        {
            get { return this.OperatingTime; }
            set { this.OperatingTime = value; }
        }

        public string orderCode
        {
            get { return this.OrderCode; }
            set { this.OrderCode = value; }
        }

        public string payee
        {
            get { return this.Payee; }
            set { this.Payee = value; }
        }

        public string paymentTime
        {
            get { return this.PaymentTime; }
            set { this.PaymentTime = value; }
        }

        public string payType
        {
            get { return this.PayType; }
            set { this.PayType = value; }
        }

        public string receivingAccount
        {
            get { return this.ReceivingAccount; }
            set { this.ReceivingAccount = value; }
        }

        public string remark
        {
            get { return this.Remark; }
            set { this.Remark = value; }
        }

        /// <summary>
        /// Status is free-form text; no set of allowed values is checked here.
        /// </summary>
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }

    }
}
