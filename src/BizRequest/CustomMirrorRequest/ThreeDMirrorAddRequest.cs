/*
 * Describes a call to zalronia.mirror.threedmirror.add, with the reply typed as
 * ThreeDMirrorAddResponse. The caller sets a product code and the packaged model as zipContent,
 * and Validate checks both. Each value is a plain string held in a private field behind a
 * camelCase property.
 */
using teltero.BizResponse.CustomMirrorResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomMirrorRequest
{
    /// <summary>
    /// ThreeDMirrorAddRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "addThreeDMirror")]
    public class ThreeDMirrorAddRequest : AZalroniaRequest<ThreeDMirrorAddResponse>
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;

        /// <summary>
        /// 模型原始文件压缩包，包含obj、mtl、纹理图，文件大小及类型：1）压缩包zip不超过200M；2）文件压缩方式支持ZIP与RAR；3）纹理图类型支持png和jpg；分辨率宽x高【1024x1024~2048x2048】；4）obj+mtl 模式最大支持120万面，模型顶点不大于50000；5）个体文件尺寸不得超过10M，文件数不超过10000个
        /// </summary>
        private string ZipContent;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.mirror.threedmirror.add";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // productCode is checked before zipContent, both under the key mirror.addthreedmirror.
            ApiValidator.checkIsNull("mirror.addthreedmirror", "productCode", productCode);
            // The string goes to checkIsNull as it is. None of the archive size, format, texture,
            // face or vertex limits listed in the field summary is tested anywhere in this class.
            ApiValidator.checkIsNull("mirror.addthreedmirror", "zipContent", zipContent);
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { this.ProductCode = value; }
        }

        /// <summary>
        /// 模型原始文件压缩包，包含obj、mtl、纹理图，文件大小及类型：1）压缩包zip不超过200M；2）文件压缩方式支持ZIP与RAR；3）纹理图类型支持png和jpg；分辨率宽x高【1024x1024~2048x2048】；4）obj+mtl 模式最大支持120万面，模型顶点不大于50000；5）个体文件尺寸不得超过10M，文件数不超过10000个
        /// </summary>
        public string zipContent
        {
            // Holds the archive as a string, and this class performs no conversion of it.
            get { return ZipContent; }
            set { this.ZipContent = value; }
        }
    }
}
