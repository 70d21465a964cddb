using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse prescription.params.query
    /// </summary>
    public class prescriptionParamsQueryResponse: AZalroniaResponse{


    }
}
