/*
 * Carries only an account number, stored and returned unchanged through one property.
 */
namespace teltero.Models.CustomLaborModel
{
    public class QueryMonthlydetail
    {
         private string AccountNo;
	     public string accountNo
	    {
	        get { return AccountNo;}
	        set { AccountNo = value;}
	    } 

    }
}
