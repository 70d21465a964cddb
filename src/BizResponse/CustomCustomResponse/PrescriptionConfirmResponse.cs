/*
 * Carries the reply to a prescription confirm call as five strings: a hospital code, order and
 * order item ids, a receive flag and a supplier code. Each lives in a private field behind a
 * public property, and under its default contract Newtonsoft.Json reads and writes only those
 * properties.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse prescription.confirm
    /// </summary>
    public class PrescriptionConfirmResponse: AZalroniaResponse{

        private string OnlineHospitalCode;
        private string OrderId;
        private string OrderItemId;
        private string ReceiveFlag;
        private string SupplierCode;

	    public string onlineHospitalCode { 
	         get{ return this.OnlineHospitalCode;} 
	         set{ this.OnlineHospitalCode = value;}  
	    } 
	    public string orderId { 
	         get{ return this.OrderId;} 
	         set{ this.OrderId = value;}  
	    } 
	    public string orderItemId { 
	         get{ return this.OrderItemId;} 
	         set{ this.OrderItemId = value;}  
	    } 
	    /// <summary>
	    /// receiveFlag is a raw string, and the code gives its values no meaning.
	    /// </summary>
	    public string receiveFlag { 
	         get{ return this.ReceiveFlag;} 
	         set{ this.ReceiveFlag = value;}  
	    } 
	    public string supplierCode { 
	         get{ return this.SupplierCode;} 
	         set{ this.SupplierCode = value;}  
	    } 

    }
}
