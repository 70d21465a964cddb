/*
 * Holds what an add call returns: an activity code and a sopActivityId. Both are unvalidated
 * strings that start as null.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityproductAddResultRes
    {
        private string ActivityCode;
        public string activityCode { get { return this.ActivityCode; } set { this.ActivityCode = value; } }

        private string SopActivityId;
        public string sopActivityId { get { return this.SopActivityId; } set { this.SopActivityId = value; } }

    }
}
