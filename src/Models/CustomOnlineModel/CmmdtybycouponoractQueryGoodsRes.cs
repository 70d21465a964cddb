/*
 * Holds display data for one commodity from a query by coupon or activity: description, code, two
 * rating values and a tag flag, all as strings with no validation.
 */
namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品信息（单品维度）
    /// </summary>
    public class CmmdtybycouponoractQueryGoodsRes {
        /// <summary>
        /// 商品描述
        /// </summary>
        private string CatentDesc;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品好评
        /// </summary>
        private string NpraiseRate;
        /// <summary>
        /// 商品中评
        /// </summary>
        private string PraiseRate;
        /// <summary>
        /// 买家秀
        /// </summary>
        private string SnTagFlag;
        /// <summary>
        /// 商品描述
        /// </summary> 
        public string catentDesc {
            // The description is stored unchanged; nothing escapes or shortens it before display.
            get {
                return CatentDesc;
            }
            set {
                CatentDesc = value;
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary> 
        public string cmmdtyCode {
            get {
                return CmmdtyCode;
            }
            set {
                CmmdtyCode = value;
            }
        }
        /// <summary>
        /// 商品好评
        /// </summary> 
        public string npraiseRate {
            // npraiseRate and praiseRate are separate strings. Nothing relates them or checks that
            // they are numeric or within any range.
            get {
                return NpraiseRate;
            }
            set {
                NpraiseRate = value;
            }
        }
        /// <summary>
        /// 商品中评
        /// </summary> 
        public string praiseRate {
            // Parse this value before comparing it with npraiseRate; as strings, "9" orders after
            // "10".
            get {
                return PraiseRate;
            }
            set {
                PraiseRate = value;
            }
        }
        /// <summary>
        /// 买家秀
        /// </summary> 
        public string snTagFlag {
            // The flag text is passed through, and callers decide which values count as set.
            get {
                return SnTagFlag;
            }
            set {
                SnTagFlag = value;
            }
        }
    }
}
