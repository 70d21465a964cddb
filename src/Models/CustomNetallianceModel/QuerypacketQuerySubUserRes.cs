/*
 * Holds red-packet counts for one sub-promoter: participants, receivers and users, plus the
 * sub-promoter ID, all as strings. The counts are not parsed, so no ratio between them is computed
 * here, and no check enforces any order among them.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.23查询小红包领取状态- 商务版（提供给工会使用）
    public class QuerypacketQuerySubUserRes
    {

        /// <summary>
        /// With participantNum "10" and receiveNum "4", the 40% take-up appears only after both are
        /// parsed. A parsed participant count of 0 needs a guard before dividing.
        /// </summary>
        private string ParticipantNum;

        /// <summary>
        ///活动参与人数
        /// </summary>
        public string participantNum
        {
            get
            {
                return ParticipantNum;
            }
            set
            {
                ParticipantNum = value;
            }
        }


        private string ReceiveNum;

        /// <summary>
        ///领取红包人数
        /// </summary>
        public string receiveNum
        {
            get
            {
                return ReceiveNum;
            }
            set
            {
                ReceiveNum = value;
            }
        }


        /// <summary>
        /// ID kept as text with no format check.
        /// </summary>
        private string SubPromoter;

        /// <summary>
        ///下级推客ID
        /// </summary>
        public string subPromoter
        {
            get
            {
                return SubPromoter;
            }
            set
            {
                SubPromoter = value;
            }
        }


        /// <summary>
        /// Not checked against receiveNum; a value larger than it is stored as readily as a smaller
        /// one.
        /// </summary>
        private string UseNum;

        /// <summary>
        ///使用红包人数
        /// </summary>
        public string useNum
        {
            get
            {
                return UseNum;
            }
            set
            {
                UseNum = value;
            }
        }


    }
}
