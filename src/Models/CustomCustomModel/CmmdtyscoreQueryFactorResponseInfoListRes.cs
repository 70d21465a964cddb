/*
 * Groups the deduction entries under one deduction basis, identified by a code, a description and
 * a special flag. Its list holds CmmdtyscoreQueryDeductResponseInfoListRes items and is converted
 * through JNListConverter, placing this class between the kind level and the deduction level.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// CmmdtyscoreQueryFactorResponseInfoListRes Data Structure.
    /// </summary>
    public class CmmdtyscoreQueryFactorResponseInfoListRes {
        
        /// <summary>
        /// Backing list for deductResponseInfoList; it starts null and holds whatever reference the
        /// setter receives.
        /// </summary>
        private List<CmmdtyscoreQueryDeductResponseInfoListRes> DeductResponseInfoList;

        /// <summary>
        /// 扣分依据编码
        /// </summary>
        private string FactorCode;

        /// <summary>
        /// 扣分依据描述
        /// </summary>
        private string FactorDesc;

        /// <summary>
        /// 是否特殊
        /// </summary>
        private string IsSpecialFlag;

        /// <summary>
        /// 'deductResponseInfoList'
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CmmdtyscoreQueryDeductResponseInfoListRes> deductResponseInfoList {
            // Returns the same list reference that was stored, so changes made through it affect
            // this factor.
            get {
                return DeductResponseInfoList;
            } 
            set {
                DeductResponseInfoList = value; 
            }
        }
        
        /// <summary>
        /// 'factorCode'
        /// </summary>
        public string factorCode {
            get {
                return FactorCode;
            } 
            set {
                FactorCode = value; 
            }
        }
        
        /// <summary>
        /// 'factorDesc'
        /// </summary>
        public string factorDesc {
            get {
                return FactorDesc;
            } 
            set {
                FactorDesc = value; 
            }
        }
        
        /// <summary>
        /// 'isSpecialFlag'
        /// </summary>
        public string isSpecialFlag {
            // Has the same name as the kind-level flag, but the two are stored independently, and
            // nothing copies the value up or down.
            get {
                return IsSpecialFlag;
            } 
            set {
                IsSpecialFlag = value; 
            }
        }
        
    }
}
