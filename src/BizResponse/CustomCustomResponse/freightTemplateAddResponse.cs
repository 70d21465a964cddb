using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.freight.template.add response.
    /// </summary>	
	public class freightTemplateAddResponse : AZalroniaResponse
	{
    }

}
