/*
 * Carries the same counts as QuerypacketQuerySubUserRes but keyed by a promoter ID instead of a
 * sub-promoter ID. The two types are unrelated, so neither can be used where the other is
 * expected.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.22查询小红包领取状态（提供给推客使用）
    public class QuerypacketQueryUserRes
    {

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


        /// <summary>
        /// ID kept as text with no format check.
        /// </summary>
        private string Promoter;

        /// <summary>
        ///推客ID
        /// </summary>
        public string promoter
        {
            get
            {
                return Promoter;
            }
            set
            {
                Promoter = value;
            }
        }


        /// <summary>
        /// A count as text; parse it before comparing with participantNum, since as strings "9"
        /// sorts after "10".
        /// </summary>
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
        /// Not checked against receiveNum or participantNum.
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
