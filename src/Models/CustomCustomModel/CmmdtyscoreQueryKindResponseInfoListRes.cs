/*
 * Top level of the deduction breakdown: one kind with a code, a description, a special flag, three
 * deduction totals and a list of CmmdtyscoreQueryFactorResponseInfoListRes factors converted
 * through JNListConverter. The totals are strings kept as received and are not computed from the
 * nested factors or their deductions.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// CmmdtyscoreQueryKindResponseInfoListRes Data Structure.
    /// </summary>
    public class CmmdtyscoreQueryKindResponseInfoListRes {
        
        /// <summary>
        /// 必填编号总扣分
        /// </summary>
        private string BasicNumberProblem;

        /// <summary>
        /// Backing list for factorResponseInfoList, null until assigned; each factor holds its own
        /// deduction list, which gives a three-level tree.
        /// </summary>
        private List<CmmdtyscoreQueryFactorResponseInfoListRes> FactorResponseInfoList;

        /// <summary>
        /// 是否特殊
        /// </summary>
        private string IsSpecialFlag;

        /// <summary>
        /// 扣分依据编码
        /// </summary>
        private string KindCode;

        /// <summary>
        /// 扣分依据描述
        /// </summary>
        private string KindDesc;

        /// <summary>
        /// 总扣分
        /// </summary>
        private string NumberProblem;

        /// <summary>
        /// 优化编号总扣分
        /// </summary>
        private string OptimizationNumberProblem;

        /// <summary>
        /// 'basicNumberProblem'
        /// </summary>
        public string basicNumberProblem {
            // basicNumberProblem and optimizationNumberProblem are separate strings; nothing
            // checks that values such as "4" and "1" add up to a numberProblem of "5".
            get {
                return BasicNumberProblem;
            } 
            set {
                BasicNumberProblem = value; 
            }
        }
        
        /// <summary>
        /// 'factorResponseInfoList'
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CmmdtyscoreQueryFactorResponseInfoListRes> factorResponseInfoList {
            // The list reference is returned as stored; editing the factors through it leaves the
            // totals on this object unchanged.
            get {
                return FactorResponseInfoList;
            } 
            set {
                FactorResponseInfoList = value; 
            }
        }
        
        /// <summary>
        /// 'isSpecialFlag'
        /// </summary>
        public string isSpecialFlag {
            get {
                return IsSpecialFlag;
            } 
            set {
                IsSpecialFlag = value; 
            }
        }
        
        /// <summary>
        /// 'kindCode'
        /// </summary>
        public string kindCode {
            get {
                return KindCode;
            } 
            set {
                KindCode = value; 
            }
        }
        
        /// <summary>
        /// 'kindDesc'
        /// </summary>
        public string kindDesc {
            get {
                return KindDesc;
            } 
            set {
                KindDesc = value; 
            }
        }
        
        /// <summary>
        /// 'numberProblem'
        /// </summary>
        public string numberProblem {
            // The total is whatever was last set; it is not recalculated when the nested
            // deductions change, so a caller who edits them must update it if it should match.
            get {
                return NumberProblem;
            } 
            set {
                NumberProblem = value; 
            }
        }
        
        /// <summary>
        /// 'optimizationNumberProblem'
        /// </summary>
        public string optimizationNumberProblem {
            get {
                return OptimizationNumberProblem;
            } 
            set {
                OptimizationNumberProblem = value; 
            }
        }
        
    }
}
