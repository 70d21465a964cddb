/*
 * Groups the money figures for one order as seven string properties over private fields of the
 * same name: a total, a paid amount, two rates and three commission amounts. Getters return stored
 * text and setters overwrite it without checks, so no amount is calculated from another. Callers
 * that need arithmetic must parse each value and handle null.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// OrderinfoQueryAmountInfoRes Data Structure.
    /// </summary>
    public class OrderinfoQueryAmountInfoRes{

        ///<summary>
        /// 用户付款时的佣金比例。
        /// </summary>
        private String CommissionRate;

        /// <summary>
        /// 用户付款时的佣金比例。
        /// </summary>
        public String commissionRate { 
            get{
                return CommissionRate;
            }
            set{
                this.CommissionRate = value; 
            }
        }

        ///<summary>
        /// 返还佣金金额
        /// </summary>
        private String EstimateCosPrice;

        /// <summary>
        /// 返还佣金金额
        /// </summary>
        public String estimateCosPrice { 
            // Returned as stored and not recomputed: with payAmount "100.00" and a commissionRate
            // parsing to 0.1, this field need not read "10.00".
            get{
                return EstimateCosPrice;
            }
            set{
                this.EstimateCosPrice = value; 
            }
        }

        ///<summary>
        /// 用户付款的金额。
        /// </summary>
        private String PayAmount;

        /// <summary>
        /// 用户付款的金额。
        /// </summary>
        public String payAmount { 
            // The paid amount and totalAmount are separate, and the class does not check that the
            // payment is at most the total.
            get{
                return PayAmount;
            }
            set{
                this.PayAmount = value; 
            }
        }

        ///<summary>
        /// 订单中商品平台佣金比例。
        /// 
        /// 注：前台不显示。
        /// </summary>
        private String PlatformCommissionRate;

        /// <summary>
        /// 订单中商品平台佣金比例。
        /// 
        /// 注：前台不显示。
        /// </summary>
        public String platformCommissionRate { 
            // Returns the platform rate as stored text; the display note in its comment is not
            // enforced by any code here.
            get{
                return PlatformCommissionRate;
            }
            set{
                this.PlatformCommissionRate = value; 
            }
        }

        ///<summary>
        /// 返还给平台佣金金额
        /// </summary>
        private String PlatformEstimateCosPrice;

        /// <summary>
        /// 返还给平台佣金金额
        /// </summary>
        public String platformEstimateCosPrice { 
            // The platform amount is kept apart from estimateCosPrice and settleAmount, and no sum
            // or split between them is enforced.
            get{
                return PlatformEstimateCosPrice;
            }
            set{
                this.PlatformEstimateCosPrice = value; 
            }
        }

        ///<summary>
        /// 推客的佣金。
        /// </summary>
        private String SettleAmount;

        /// <summary>
        /// 推客的佣金。
        /// </summary>
        public String settleAmount { 
            get{
                return SettleAmount;
            }
            set{
                this.SettleAmount = value; 
            }
        }

        ///<summary>
        /// 用户拍下的商品总价。
        /// </summary>
        private String TotalAmount;

        /// <summary>
        /// 用户拍下的商品总价。
        /// </summary>
        public String totalAmount { 
            get{
                return TotalAmount;
            }
            set{
                this.TotalAmount = value; 
            }
        }

    }
}
