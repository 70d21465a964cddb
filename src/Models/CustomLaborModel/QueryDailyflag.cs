/*
 * Carries three string values, a status, a failure reason and a serial number, each stored
 * unchanged in its private field through a matching property.
 */
namespace teltero.Models.CustomLaborModel
{
    public class QueryDailyflag
    {
         private string AsyncStatus;
	     public string asyncStatus
	    {
	        get { return AsyncStatus;}
	        set { AsyncStatus = value;}
	    } 

                private string FailReason;
	     public string failReason
	    {
	        get { return FailReason;}
	        set { FailReason = value;}
	    } 

                private string SerialNo;
	     public string serialNo
	    {
	        get { return SerialNo;}
	        set { SerialNo = value;}
	    } 

    }
}
