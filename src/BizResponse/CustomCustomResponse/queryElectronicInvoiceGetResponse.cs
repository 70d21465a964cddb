using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse queryElectronicInvoice.get
    /// </summary>
    public class queryElectronicInvoiceGetResponse: AZalroniaResponse{


    }
}
