/*
 * Adds a tool seller through zalronia.netalliance.toolseller.add, typed to ToolsellerAddResponse.
 * Of the three string parameters, only channel goes through the null check in Validate.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "addToolseller")]
    public class ToolsellerAddRequest : AZalroniaRequest<ToolsellerAddResponse>
    {

#region parameter

        private string Channel;

        private string MediaCustNum;

        private string Phone;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.toolseller.add";
        }

        public override void Validate()
        {
            // Only channel is checked. phone and mediaCustNum are sent however the caller left
            // them, including null, and the format of phone is not examined.
            ApiValidator.checkIsNull("netalliance.addtoolseller", "channel", channel);
        }

        public string channel
        {
            get { return this.Channel; }
            set { this.Channel = value; }
        }

        public string mediaCustNum
        {
            get { return this.MediaCustNum; }
            set { this.MediaCustNum = value; }
        }

        public string phone
        {
            get { return this.Phone; }
            set { this.Phone = value; }
        }

    }
}
