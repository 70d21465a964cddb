/*
 * Carries five string values (an account number, an account period, an order id, a discount amount
 * and an order item id) as one record. Each lowercase property reads and writes its own private
 * field directly, with no checks or conversion.
 */
namespace teltero.Models.CustomLaborModel
{
    public class QueryDailydteail
    {
         private string AccountNo;
	     public string accountNo
	    {
	        get { return AccountNo;}
	        set { AccountNo = value;}
	    } 

                private string AccountPeriod;
	     public string accountPeriod
	    {
	        get { return AccountPeriod;}
	        set { AccountPeriod = value;}
	    } 

                private string BtocOrderId;
	     public string btocOrderId
	    {
	        get { return BtocOrderId;}
	        set { BtocOrderId = value;}
	    } 

                /// <summary>
                /// The amount is kept as a string, so any caller that needs a number must parse it
                /// itself.
                /// </summary>
                private string DiscountAmount;
	     public string discountAmount
	    {
	        get { return DiscountAmount;}
	        set { DiscountAmount = value;}
	    } 

                private string OrderItemId;
	     public string orderItemId
	    {
	        get { return OrderItemId;}
	        set { OrderItemId = value;}
	    } 

    }
}
