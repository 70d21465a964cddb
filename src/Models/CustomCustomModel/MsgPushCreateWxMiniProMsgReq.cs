/*
 * Carries six text values for a mini program message request: app id, device version, message
 * content, page address, scene code and template id. Each private field is read and written only
 * through its lower camel case property, with no checks, so unset values are null.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 小程序消息请求
    /// </summary>
    public class MsgPushCreateWxMiniProMsgReq
    {
        /// <summary>
        /// 第三方appid
        /// </summary>
        private string AppId;
        /// <summary>
        /// 设备版本
        /// </summary>
        private string DeviceVersion;
        /// <summary>
        /// 消息内容
        /// </summary>
        private string MsgContent;
        /// <summary>
        /// 跳转页面地址
        /// </summary>
        private string PageUrl;
        /// <summary>
        /// 场景码
        /// </summary>
        private string SceneCode;
        /// <summary>
        /// 模板ID
        /// </summary>
        private string TempleId;
        /// <summary>
        /// 获取或设置第三方appid
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }
            set
            {
                // Stored exactly as given, with no format check on the app id.
                AppId = value;
            }
        }
        /// <summary>
        /// 获取或设置设备版本
        /// </summary>
        public string deviceVersion
        {
            get
            {
                return DeviceVersion;
            }
            set
            {
                // The device version is text, so "1.10" and "1.9" are compared as strings by any
                // string comparison, not as version numbers.
                DeviceVersion = value;
            }
        }
        /// <summary>
        /// 获取或设置消息内容
        /// </summary>
        public string msgContent
        {
            get
            {
                return MsgContent;
            }
            set
            {
                MsgContent = value;
            }
        }
        /// <summary>
        /// 获取或设置跳转页面地址
        /// </summary>
        public string pageUrl
        {
            get
            {
                return PageUrl;
            }
            set
            {
                // The page address is kept as text and is not validated or joined with any base
                // path.
                PageUrl = value;
            }
        }
        /// <summary>
        /// 获取或设置场景码
        /// </summary>
        public string sceneCode
        {
            get
            {
                return SceneCode;
            }
            set
            {
                SceneCode = value;
            }
        }
        /// <summary>
        /// 获取或设置模板ID
        /// </summary>
        public string templeId
        {
            get
            {
                return TempleId;
            }
            set
            {
                // The template id is stored unchanged and may be null or empty.
                TempleId = value;
            }
        }
    }
}
