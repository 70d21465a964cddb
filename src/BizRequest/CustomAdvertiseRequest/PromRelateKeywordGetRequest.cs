/*
 * Holds a single keyword string and supplies the method name through GetAppMethod. Validate runs
 * the one null check the request has.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   /// <summary>
   /// Asks zalronia.advertise.promrelatekeyword.get for keywords related to one keyword. It takes
   /// no promotion or unit id.
   /// </summary>
   [JsonObject(Title="getPromRelateKeyword")]
   public class PromRelateKeywordGetRequest: AZalroniaRequest<PromRelateKeywordGetResponse>
	{
   		private String Keyword;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promrelatekeyword.get";
			   }

			public override void Validate() {
						// keyword is the only field, so this single check covers all the input the
						// request carries.
						ApiValidator.checkIsNull ("advertise.getpromrelatekeyword", "keyword", this.keyword);
				}

    	public String keyword
        {
            get
            {
                return this.Keyword;
            }
            set
            {
                this.Keyword = value;
            }
        }
	}
}
