/*
 * Holds one per-placement discount for a promotion, a position type code and a discount value as
 * strings; EditpromotionindexQueryDataRes lists these under throwControl.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditpromotionindexQueryThrowControlRes Data Structure.
	/// </summary>
    public class EditpromotionindexQueryThrowControlRes{
        private string Positiontype;
        /// <summary>
        /// ThrowDiscount is stored as text, and the caller must parse it before any arithmetic.
        /// </summary>
        private string ThrowDiscount;

        /// <summary>
        /// 展位编码
        /// </summary>
        public string positiontype{

            get{ return this.Positiontype; } 
            set{ this.Positiontype = value; }
        }

        /// <summary>
        /// 投放折扣
        /// </summary>
        public string throwDiscount{

            get{ return this.ThrowDiscount; } 
            set{ this.ThrowDiscount = value; }
        }

	}
}
