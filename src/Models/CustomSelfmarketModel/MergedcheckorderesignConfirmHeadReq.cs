/*
 * Carries nine free-text strings as one JSON object. They include HTML content, signature content,
 * and settlement and signing dates. Under Newtonsoft's default settings, the keys are the
 * lowercase property names.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class MergedcheckorderesignConfirmHeadReq
        {
				private string Comments;
				private string HtmlContent;
				private string ModelType;
				private string SettlementDate;
				private string SettlementType;
				private string SignDate;
				private string SignNatureContent;
				private string SupplierCheckOrderCode;
				private string SupplierCode;
			
				
				public string comments
				{
				    get{ return Comments; }
				    set { Comments = value; }
				}		
				
				
				/// <summary>
				/// htmlContent holds markup as a plain string; on write the serializer escapes any
				/// quotes and backslashes inside it.
				/// </summary>
				public string htmlContent
				{
				    get{ return HtmlContent; }
				    set { HtmlContent = value; }
				}		
				
				
				public string modelType
				{
				    get{ return ModelType; }
				    set { ModelType = value; }
				}		
				
				
				/// <summary>
				/// Both dates are kept as text, so no format is parsed or checked here; whatever
				/// value is set is the value written.
				/// </summary>
				public string settlementDate
				{
				    get{ return SettlementDate; }
				    set { SettlementDate = value; }
				}		
				
				
				public string settlementType
				{
				    get{ return SettlementType; }
				    set { SettlementType = value; }
				}		
				
				
				public string signDate
				{
				    get{ return SignDate; }
				    set { SignDate = value; }
				}		
				
				
				public string signNatureContent
				{
				    get{ return SignNatureContent; }
				    set { SignNatureContent = value; }
				}		
				
				
				public string supplierCheckOrderCode
				{
				    get{ return SupplierCheckOrderCode; }
				    set { SupplierCheckOrderCode = value; }
				}		
				
				
				public string supplierCode
				{
				    get{ return SupplierCode; }
				    set { SupplierCode = value; }
				}		
			
        }
}
