/*
 * Describes one deduction rule result: the rule code, description and score, whether the check
 * passed, an optimization flag, display text and a related business field. It is the innermost
 * element of the nesting, where a kind holds factors and each factor holds a list of these
 * entries. Every property reads and writes its own private field with no checks.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// CmmdtyscoreQueryDeductResponseInfoListRes Data Structure.
    /// </summary>
    public class CmmdtyscoreQueryDeductResponseInfoListRes {
        
        /// <summary>
        /// 扣分关联业务字段
        /// </summary>
        private string BusinessField;

        /// <summary>
        /// 是否校验通过
        /// </summary>
        private string CheckOk;

        /// <summary>
        /// 扣分规则编码
        /// </summary>
        private string DeductCode;

        /// <summary>
        /// 扣分规则描述
        /// </summary>
        private string DeductDesc;

        /// <summary>
        /// 扣分规则分数
        /// </summary>
        private string DeductScore;

        /// <summary>
        /// 优化指导标记
        /// </summary>
        private string OptimizationFlag;

        /// <summary>
        /// 扣分展示描述文案
        /// </summary>
        private string ShowText;

        /// <summary>
        /// 'businessField'
        /// </summary>
        public string businessField {
            get {
                return BusinessField;
            } 
            set {
                BusinessField = value; 
            }
        }
        
        /// <summary>
        /// 'checkOk'
        /// </summary>
        public string checkOk {
            // Pass or fail is kept as a string with no fixed values enforced here, so a caller
            // must know the encoding the source uses before testing it.
            get {
                return CheckOk;
            } 
            set {
                CheckOk = value; 
            }
        }
        
        /// <summary>
        /// 'deductCode'
        /// </summary>
        public string deductCode {
            get {
                return DeductCode;
            } 
            set {
                DeductCode = value; 
            }
        }
        
        /// <summary>
        /// 'deductDesc'
        /// </summary>
        public string deductDesc {
            get {
                return DeductDesc;
            } 
            set {
                DeductDesc = value; 
            }
        }
        
        /// <summary>
        /// 'deductScore'
        /// </summary>
        public string deductScore {
            // The score is text, so summing deductions needs a parse: "2" and "3" parse and add to
            // 5, while joining the strings gives "23".
            get {
                return DeductScore;
            } 
            set {
                DeductScore = value; 
            }
        }
        
        /// <summary>
        /// 'optimizationFlag'
        /// </summary>
        public string optimizationFlag {
            // The flag is stored independently of checkOk; a rule can carry any combination of the
            // two.
            get {
                return OptimizationFlag;
            } 
            set {
                OptimizationFlag = value; 
            }
        }
        
        /// <summary>
        /// 'showText'
        /// </summary>
        public string showText {
            // The display text and deductDesc are separate fields; setting one does not fill the
            // other.
            get {
                return ShowText;
            } 
            set {
                ShowText = value; 
            }
        }
        
    }
}
