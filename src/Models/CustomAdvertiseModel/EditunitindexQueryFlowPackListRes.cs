/*
 * Holds one flow pack attached to a promotion unit: its type ID, name, selling point and premium
 * ratio, all as strings, listed by EditunitindexQueryDataRes under flowPackList.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryFlowPackListRes Data Structure.
	/// </summary>
    public class EditunitindexQueryFlowPackListRes{
        private string FlowTypeExplain;
        /// <summary>
        /// FlowTypeId is stored as a string even when it looks numeric, so equality checks compare
        /// text, and "07" does not equal "7".
        /// </summary>
        private string FlowTypeId;
        private string FlowTypeName;
        /// <summary>
        /// Premium is a ratio kept as text, so any code that applies it to a bid must parse it
        /// first.
        /// </summary>
        private string Premium;

        /// <summary>
        /// 流量包卖点
        /// </summary>
        public string flowTypeExplain{

            get{ return this.FlowTypeExplain; } 
            set{ this.FlowTypeExplain = value; }
        }

        /// <summary>
        /// 流量类型Id
        /// </summary>
        public string flowTypeId{

            get{ return this.FlowTypeId; } 
            set{ this.FlowTypeId = value; }
        }

        /// <summary>
        /// 流量类型名称
        /// </summary>
        public string flowTypeName{

            get{ return this.FlowTypeName; } 
            set{ this.FlowTypeName = value; }
        }

        /// <summary>
        /// 溢价比率
        /// </summary>
        public string premium{

            get{ return this.Premium; } 
            set{ this.Premium = value; }
        }

	}
}
