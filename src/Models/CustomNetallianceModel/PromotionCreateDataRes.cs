/*
 * Holds the name and id of a promotion position as two string properties over private fields,
 * stored and returned unchanged and null until set.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// PromotionCreateDataRes Data Structure.
    /// </summary>
    public class PromotionCreateDataRes{

        ///<summary>
        /// 推广位名称
        /// </summary>
        private String PositionName;

        /// <summary>
        /// 推广位名称
        /// </summary>
        public String positionName { 
            get{
                return PositionName;
            }
            set{
                this.PositionName = value; 
            }
        }

        /// <summary>
        /// The id is kept as text, so a value with leading zeros survives unchanged.
        /// </summary>
        private String PromotionPositionId;

        /// <summary>
        /// 推广位id
        /// </summary>
        public String promotionPositionId { 
            get{
                return PromotionPositionId;
            }
            set{
                this.PromotionPositionId = value; 
            }
        }

    }
}
