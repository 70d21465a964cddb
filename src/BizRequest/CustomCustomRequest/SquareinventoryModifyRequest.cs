/*
 * Builds a request that changes square inventory for a list of products. Each entry is a
 * SquareinventoryModifyCmmdtyListReq, held in one list exposed through a lowercase property.
 * GetAppMethod names the modify operation.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using System.Collections.Generic;

    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;

    using teltero.Models.CustomCustomModel;

    /// <summary>
    /// SquareinventoryModifyRequest
    /// 修改广场库存
    /// </summary>
	[JsonObject(Title = "modifySquareinventory")]
    public class SquareinventoryModifyRequest : AZalroniaRequest<SquareinventoryModifyResponse>
    {
        /// <summary>
        /// CmmdtyList
        /// 商品列表
        /// 
        /// </summary>
        private List<SquareinventoryModifyCmmdtyListReq> CmmdtyList;

        public override string GetAppMethod()
        {
            return "zalronia.custom.squareinventory.modify";
        }

        /// <summary>
        /// Validate is empty, so a null or empty cmmdtyList, or a bad entry in it, is not caught by
        /// this class.
        /// </summary>
        public override void Validate()
        {
        }

                public List<SquareinventoryModifyCmmdtyListReq> cmmdtyList
                {
                    get { return CmmdtyList; }
                    set { CmmdtyList = value; }
                }

    }

}
