/*
 * Holds the Expressorder add reply on AZalroniaResponse: the creation time, inner order id and
 * uuid as strings, plus a package list handled by JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ExpressorderAddResponse:AZalroniaResponse{
                                /// 下单时间 
        private string CreateTime;

        /// <summary>
        /// The time arrives as text and is not parsed here.
        /// </summary>
        public string createTime
        {
            get
            {
                return this.CreateTime;
            }
            set
            {
                this.CreateTime = value;
            }
        }
                                /// 内部单号 
        private string InnerOrderId;

        public string innerOrderId
        {
            get
            {
                return this.InnerOrderId;
            }
            set
            {
                this.InnerOrderId = value;
            }
        }
                                /// 包装界List 
        private List<ExpressorderAddPackageListRes> PackageList;

        /// <summary>
        /// Each entry is an ExpressorderAddPackageListRes; the whole list is null if the reply has
        /// no packageList key.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ExpressorderAddPackageListRes> packageList
        {
            get
            {
                return this.PackageList;
            }
            set
            {
                this.PackageList = value;
            }
        }
                                /// 本次出库计划单的唯一标识 
        private string Uuid;

        /// <summary>
        /// Held as a string, not System.Guid, so whatever format the reply sends is kept unchanged.
        /// </summary>
        public string uuid
        {
            get
            {
                return this.Uuid;
            }
            set
            {
                this.Uuid = value;
            }
        }
    }
}
