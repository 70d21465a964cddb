/*
 * Carries the productsalearea query reply as one ProductsaleareaQuerySaleareaListRes object rather
 * than a List; it has no JsonConverter attribute, so Newtonsoft.Json fills it with its default
 * object handling.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse productsalearea.query
    /// </summary>
    public class ProductsaleareaQueryResponse: AZalroniaResponse{

        private ProductsaleareaQuerySaleareaListRes SaleareaList;

	    public ProductsaleareaQuerySaleareaListRes saleareaList { 
	         get{ return this.SaleareaList;} 
	         set{ this.SaleareaList = value;}  
	    } 

    }
}
