/*
 * Holds one sub-activity task as plain strings: per-terminal links and button texts for the client
 * app, mobile and PC, plus completion, count, status and title fields. Each lowercase public
 * property reads and writes one private backing field, with no checks or conversion in any getter
 * or setter, so the value set is the value returned. Nothing is computed from other fields, and no
 * member picks among the three terminal variants. With Newtonsoft.Json's default settings, the
 * public properties are serialized under their lowercase names, and the private fields are not.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// ActlistQuerySubActivityDTORes Data Structure.
    /// </summary>
    public class ActlistQuerySubActivityDTORes {
        
        /// <summary>
        /// 主活动编码
        /// </summary>
        private string ActivityId;

        /// <summary>
        /// 完成链接（客户端）
        /// </summary>
        private string AppCompleteLink;

        /// <summary>
        /// 完成按钮文案（客户端）
        /// </summary>
        private string AppCompleteText;

        /// <summary>
        /// 未完成链接（客户端）
        /// </summary>
        private string AppIncompleteLink;

        /// <summary>
        /// 去完成按钮文案（客户端）
        /// </summary>
        private string AppIncompleteText;

        /// <summary>
        /// 是否完成(1完成0未完成)
        /// </summary>
        private string Done;

        /// <summary>
        /// 任务ICON
        /// </summary>
        private string Icon;

        /// <summary>
        /// 任务次数
        /// </summary>
        private string Limit;

        /// <summary>
        /// 完成链接(手机端)
        /// </summary>
        private string MpCompleteLink;

        /// <summary>
        /// 完成按钮文案（手机端）
        /// </summary>
        private string MpCompleteText;

        /// <summary>
        /// 未完成链接（手机端）
        /// </summary>
        private string MpIncompleteLink;

        /// <summary>
        /// 去完成按钮文案（手机端）
        /// </summary>
        private string MpIncompleteText;

        /// <summary>
        /// 完成链接（pc端）
        /// </summary>
        private string PcCompleteLink;

        /// <summary>
        /// 完成按钮文案（pc端）
        /// </summary>
        private string PcCompleteText;

        /// <summary>
        /// 未完成链接（pc端）
        /// </summary>
        private string PcIncompleteLink;

        /// <summary>
        /// 去完成按钮文案（pc端）
        /// </summary>
        private string PcIncompleteText;

        /// <summary>
        /// 任务描述
        /// </summary>
        private string Remark;

        /// <summary>
        /// 活动状态（0下线1上线）
        /// </summary>
        private string Status;

        /// <summary>
        /// 子活动编码
        /// </summary>
        private string SubActivityId;

        /// <summary>
        /// 子活动名称
        /// </summary>
        private string SubActivityName;

        /// <summary>
        /// 任务是否进行（0、不可进行 2进行中  不返回代表可进行）
        /// </summary>
        private string TaskStatus;

        /// <summary>
        /// 任务名称，如打卡
        /// </summary>
        private string TaskTitle;

        /// <summary>
        /// 任务副标题，如需要连续三天打卡
        /// </summary>
        private string TaskViceTitle;

        /// <summary>
        /// 0全部1手机端2PC端3客户端
        /// </summary>
        private string TerminalType;

        /// <summary>
        /// 'activityId'
        /// </summary>
        public string activityId {
            // Returns null until assigned, because the backing field has no initializer; a record
            // read from JSON that lacks this key keeps that null.
            get {
                return ActivityId;
            } 
            // Stores the value as given, including null or an empty string; nothing here ties it
            // to subActivityId, so only the code that fills the object keeps the two consistent.
            set {
                ActivityId = value; 
            }
        }
        
        /// <summary>
        /// 'appCompleteLink'
        /// </summary>
        public string appCompleteLink {
            // The app, mp and pc groups sit side by side, and none of them is chosen by
            // terminalType here, so a caller that needs links for one terminal must make that
            // choice itself.
            get {
                return AppCompleteLink;
            } 
            set {
                AppCompleteLink = value; 
            }
        }
        
        /// <summary>
        /// 'appCompleteText'
        /// </summary>
        public string appCompleteText {
            // Button text and its link are stored separately; setting appCompleteText leaves
            // appCompleteLink unchanged, so a caller changing one must also change the other if
            // the two should match.
            get {
                return AppCompleteText;
            } 
            set {
                AppCompleteText = value; 
            }
        }
        
        /// <summary>
        /// 'appIncompleteLink'
        /// </summary>
        public string appIncompleteLink {
            // The incomplete link is independent of the complete link; both may be set at once,
            // and no member reads done to decide which one applies.
            get {
                return AppIncompleteLink;
            } 
            set {
                AppIncompleteLink = value; 
            }
        }
        
        /// <summary>
        /// 'appIncompleteText'
        /// </summary>
        public string appIncompleteText {
            get {
                return AppIncompleteText;
            } 
            set {
                AppIncompleteText = value; 
            }
        }
        
        /// <summary>
        /// 'done'
        /// </summary>
        public string done {
            // Completion is a string flag, so a test must compare text, for example done == "1";
            // comparing with the integer 1 does not compile, and a null done is neither "1" nor
            // "0".
            get {
                return Done;
            } 
            set {
                Done = value; 
            }
        }
        
        /// <summary>
        /// 'icon'
        /// </summary>
        public string icon {
            get {
                return Icon;
            } 
            set {
                Icon = value; 
            }
        }
        
        /// <summary>
        /// 'limit'
        /// </summary>
        public string limit {
            // The count is text, so arithmetic needs a parse first: int.Parse("3") gives 3, but a
            // null or non-numeric value makes int.Parse throw, so int.TryParse suits values from
            // outside.
            get {
                return Limit;
            } 
            set {
                Limit = value; 
            }
        }
        
        /// <summary>
        /// 'mpCompleteLink'
        /// </summary>
        public string mpCompleteLink {
            // Plays the same role as appCompleteLink for the mobile terminal; there is no fallback
            // between terminals, so an empty mpCompleteLink stays empty even when appCompleteLink
            // is set.
            get {
                return MpCompleteLink;
            } 
            set {
                MpCompleteLink = value; 
            }
        }
        
        /// <summary>
        /// 'mpCompleteText'
        /// </summary>
        public string mpCompleteText {
            get {
                return MpCompleteText;
            } 
            set {
                MpCompleteText = value; 
            }
        }
        
        /// <summary>
        /// 'mpIncompleteLink'
        /// </summary>
        public string mpIncompleteLink {
            get {
                return MpIncompleteLink;
            } 
            set {
                MpIncompleteLink = value; 
            }
        }
        
        /// <summary>
        /// 'mpIncompleteText'
        /// </summary>
        public string mpIncompleteText {
            get {
                return MpIncompleteText;
            } 
            set {
                MpIncompleteText = value; 
            }
        }
        
        /// <summary>
        /// 'pcCompleteLink'
        /// </summary>
        public string pcCompleteLink {
            // Plays the same role for the PC terminal and is stored independently of the app and
            // mp values, with no fallback between them.
            get {
                return PcCompleteLink;
            } 
            set {
                PcCompleteLink = value; 
            }
        }
        
        /// <summary>
        /// 'pcCompleteText'
        /// </summary>
        public string pcCompleteText {
            get {
                return PcCompleteText;
            } 
            set {
                PcCompleteText = value; 
            }
        }
        
        /// <summary>
        /// 'pcIncompleteLink'
        /// </summary>
        public string pcIncompleteLink {
            get {
                return PcIncompleteLink;
            } 
            set {
                PcIncompleteLink = value; 
            }
        }
        
        /// <summary>
        /// 'pcIncompleteText'
        /// </summary>
        public string pcIncompleteText {
            get {
                return PcIncompleteText;
            } 
            set {
                PcIncompleteText = value; 
            }
        }
        
        /// <summary>
        /// 'remark'
        /// </summary>
        public string remark {
            // Free text, with no length or format check in the setter.
            get {
                return Remark;
            } 
            set {
                Remark = value; 
            }
        }
        
        /// <summary>
        /// 'status'
        /// </summary>
        public string status {
            // Online state held as text; like done, it must be tested by string comparison such as
            // status == "1", and nothing links it to taskStatus or done.
            get {
                return Status;
            } 
            set {
                Status = value; 
            }
        }
        
        /// <summary>
        /// 'subActivityId'
        /// </summary>
        public string subActivityId {
            // The sub-activity code is the only field that tells apart records that share one
            // activityId; no uniqueness is enforced here.
            get {
                return SubActivityId;
            } 
            set {
                SubActivityId = value; 
            }
        }
        
        /// <summary>
        /// 'subActivityName'
        /// </summary>
        public string subActivityName {
            get {
                return SubActivityName;
            } 
            set {
                SubActivityName = value; 
            }
        }
        
        /// <summary>
        /// 'taskStatus'
        /// </summary>
        public string taskStatus {
            // No default is assigned, so when the response omits this key the property stays null,
            // which is the case the field comment treats as runnable; a check for that state must
            // test for null, not for a code.
            get {
                return TaskStatus;
            } 
            set {
                TaskStatus = value; 
            }
        }
        
        /// <summary>
        /// 'taskTitle'
        /// </summary>
        public string taskTitle {
            // The title and the subtitle below are separate strings; neither setter fills or trims
            // the other.
            get {
                return TaskTitle;
            } 
            set {
                TaskTitle = value; 
            }
        }
        
        /// <summary>
        /// 'taskViceTitle'
        /// </summary>
        public string taskViceTitle {
            get {
                return TaskViceTitle;
            } 
            set {
                TaskViceTitle = value; 
            }
        }

        /// <summary>
        /// 'terminalType'
        /// </summary>
        public string terminalType {
            // The code is only stored; a terminalType of "2" does not clear or hide the app or mp
            // properties, so any filtering by terminal happens outside this class.
            get {
                return TerminalType;
            } 
            set {
                TerminalType = value; 
            }
        }
        
    }
}
