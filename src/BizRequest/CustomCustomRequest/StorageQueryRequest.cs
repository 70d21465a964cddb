/*
 * Wraps a list of storage records, each a StorageQueryStorageReq from the custom models, for the
 * remote storage query. The list is the whole payload and is held in a private field behind the
 * storage property. GetAppMethod supplies the method name and Validate is empty, so the request
 * has no required fields and the caller alone decides what the list holds. The generic base types
 * the response as StorageQueryResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StorageQueryRequest
    ///queryStorage
    ///</summary>
    [JsonObject(Title = "queryStorage")]
    public class StorageQueryRequest : AZalroniaRequest<StorageQueryResponse>
    {
        /// <summary>
        /// 视图仓库信息  例：&lt;storages>&lt;storage>&lt;DATA_SOURCE>自主仿真测试&lt;/DATA_SOURCE>&lt;SYSTEM_ORDER_CODE>15534095604279&lt;/SYSTEM_ORDER_CODE>&lt;WORK_UNIT>SNGS02C20150303&lt;/WORK_UNIT>&lt;EBARCODE>15534095604279&lt;/EBARCODE>&lt;GOODS_NAME>接口自主测试A&lt;/GOODS_NAME>&lt;E_COMMERCE_CODE>3WY82760ELBM9QKR&lt;/E_COMMERCE_CODE>&lt;ECOMMERCE_NAME>电子口岸&lt;/ECOMMERCE_NAME>&lt;CREATE_DATE>2015/3/3 15:30:52&lt;/CREATE_DATE>&lt;CURRENCY>142&lt;/CURRENCY>&lt;FREIGHT>100&lt;/FREIGHT>&lt;PREFERENTIAL_PRICE>0&lt;/PREFERENTIAL_PRICE>&lt;GOODS_PRICE>2098&lt;/GOODS_PRICE>&lt;INSURANCE>0&lt;/INSURANCE>&lt;IS_LIST_TOGETHER>0&lt;/IS_LIST_TOGETHER>&lt;PROOF_TYPE>13&lt;/PROOF_TYPE>&lt;BIZ_WEIGHT>100000&lt;/BIZ_WEIGHT>&lt;NET_WEIGHT>60000&lt;/NET_WEIGHT>&lt;IS_GENERATE_ORDER>0&lt;/IS_GENERATE_ORDER>&lt;OPERATION_TYPE>2&lt;/OPERATION_TYPE>&lt;PAYMENT_FLAG>1&lt;/PAYMENT_FLAG>&lt;CUSTOMS_CODE>2345&lt;/CUSTOMS_CODE>&lt;COMMERCIAL_PAPER_NO>2222222&lt;/COMMERCIAL_PAPER_NO>&lt;BUSINESS_LICENCE_FILE>E://smallbusiness.jpg&lt;/BUSINESS_LICENCE_FILE>&lt;TAXATION_FILE>E://tax.jpg&lt;/TAXATION_FILE>&lt;ORG_CODE_FILE>E://orgcode.jpg&lt;/ORG_CODE_FILE>&lt;THREE_IN_ONE_FILE>E://threeinone.jpg&lt;/THREE_IN_ONE_FILE>&lt;ORDER_SCREENSHOT>E://bigorder.jpg&lt;/ORDER_SCREENSHOT>&lt;SUBMIT_STATUS>0&lt;/SUBMIT_STATUS>&lt;ORDER_FROM>0&lt;/ORDER_FROM>&lt;agentFlag>0&lt;/agentFlag>&lt;/storage>&lt;/storages>
        /// </summary>
        private List<StorageQueryStorageReq> Storage;

        public override string GetAppMethod()
        {
            return "zalronia.custom.storage.query";
        }

        /// <summary>
        /// Performs no checks. A null list, an empty list and records with unset members all pass,
        /// so any rule on them must be applied before the request is built.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 视图仓库信息  例：&lt;storages>&lt;storage>&lt;DATA_SOURCE>自主仿真测试&lt;/DATA_SOURCE>&lt;SYSTEM_ORDER_CODE>15534095604279&lt;/SYSTEM_ORDER_CODE>&lt;WORK_UNIT>SNGS02C20150303&lt;/WORK_UNIT>&lt;EBARCODE>15534095604279&lt;/EBARCODE>&lt;GOODS_NAME>接口自主测试A&lt;/GOODS_NAME>&lt;E_COMMERCE_CODE>3WY82760ELBM9QKR&lt;/E_COMMERCE_CODE>&lt;ECOMMERCE_NAME>电子口岸&lt;/ECOMMERCE_NAME>&lt;CREATE_DATE>2015/3/3 15:30:52&lt;/CREATE_DATE>&lt;CURRENCY>142&lt;/CURRENCY>&lt;FREIGHT>100&lt;/FREIGHT>&lt;PREFERENTIAL_PRICE>0&lt;/PREFERENTIAL_PRICE>&lt;GOODS_PRICE>2098&lt;/GOODS_PRICE>&lt;INSURANCE>0&lt;/INSURANCE>&lt;IS_LIST_TOGETHER>0&lt;/IS_LIST_TOGETHER>&lt;PROOF_TYPE>13&lt;/PROOF_TYPE>&lt;BIZ_WEIGHT>100000&lt;/BIZ_WEIGHT>&lt;NET_WEIGHT>60000&lt;/NET_WEIGHT>&lt;IS_GENERATE_ORDER>0&lt;/IS_GENERATE_ORDER>&lt;OPERATION_TYPE>2&lt;/OPERATION_TYPE>&lt;PAYMENT_FLAG>1&lt;/PAYMENT_FLAG>&lt;CUSTOMS_CODE>2345&lt;/CUSTOMS_CODE>&lt;COMMERCIAL_PAPER_NO>2222222&lt;/COMMERCIAL_PAPER_NO>&lt;BUSINESS_LICENCE_FILE>E://smallbusiness.jpg&lt;/BUSINESS_LICENCE_FILE>&lt;TAXATION_FILE>E://tax.jpg&lt;/TAXATION_FILE>&lt;ORG_CODE_FILE>E://orgcode.jpg&lt;/ORG_CODE_FILE>&lt;THREE_IN_ONE_FILE>E://threeinone.jpg&lt;/THREE_IN_ONE_FILE>&lt;ORDER_SCREENSHOT>E://bigorder.jpg&lt;/ORDER_SCREENSHOT>&lt;SUBMIT_STATUS>0&lt;/SUBMIT_STATUS>&lt;ORDER_FROM>0&lt;/ORDER_FROM>&lt;agentFlag>0&lt;/agentFlag>&lt;/storage>&lt;/storages>
        /// </summary>
        public List<StorageQueryStorageReq> storage
        {
            // The setter keeps the caller's list instance rather than a copy, and the getter
            // returns that same instance. Adding to or clearing the list after assignment
            // therefore changes what this request holds.
            set
            {
                this.Storage = value;
            }
            get
            {
                return this.Storage;
            }
        }
    }
}
