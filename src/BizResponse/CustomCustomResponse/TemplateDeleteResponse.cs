/*
 * Reply to deleting a template, carrying only a result string.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class TemplateDeleteResponse : AZalroniaResponse
    {
        private string Result;
        public string result { get { return Result; } set { Result = value; } }

    }
}
