/*
 * Reply to submitting an SMS template with its assigned code and name. The approval state is not
 * part of this reply; it is read separately through the approved field of TemplateGetResponse.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class TemplateAddResponse : AZalroniaResponse
    {
        /**
     * 短信模板编号（审核通过的的模板编号可用）
		*/
        private string TplCode;
        public string tplCode { get { return TplCode; } set { TplCode = value; } }

        /**
         * 短信模版名称
		*/
        private string TplName;
        public string tplName { get { return TplName; } set { TplName = value; } }

    }
}
