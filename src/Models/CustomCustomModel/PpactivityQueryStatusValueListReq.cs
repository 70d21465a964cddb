/*
 * Carries a single status value as a request field. Its backing field starts as null and is not
 * validated.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityQueryStatusValueListReq
    {
        private string StatusValue;
        public string statusValue { get { return this.StatusValue; } set { this.StatusValue = value; } }

    }
}
