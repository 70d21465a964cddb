/*
 * Queries store groups by optional code and name filters. Unlike most requests here, it derives
 * from ASelectZalroniaRequest, the base that also supplies pageNo and pageSize to the group list
 * request. GetAppMethod gives the method name, and Validate checks nothing.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StoregroupQueryRequest
    ///queryStoregroup
    ///</summary>
    [JsonObject(Title = "queryStoregroup")]
    public class StoregroupQueryRequest : ASelectZalroniaRequest<StoregroupQueryResponse>
    {
        /// <summary>
        /// 组容器编号
        /// </summary>
        private string GroupCode;
        /// <summary>
        /// 组容器名称
        /// </summary>
        private string GroupName;

        public override string GetAppMethod()
        {
            return "zalronia.custom.storegroup.query";
        }

        /// <summary>
        /// Both filters may be null, so a request with neither set is valid here. Unlike in
        /// StoregrouplistQueryRequest, the paging members from the base are not checked either.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 组容器编号
        /// </summary>
        public string groupCode
        {
            set
            {
                this.GroupCode = value;
            }
            get
            {
                return this.GroupCode;
            }
        }

        /// <summary>
        /// 组容器名称
        /// </summary>
        public string groupName
        {
            set
            {
                this.GroupName = value;
            }
            get
            {
                return this.GroupName;
            }
        }
    }
}
