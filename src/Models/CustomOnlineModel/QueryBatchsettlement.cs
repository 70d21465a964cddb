using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// QueryBatchsettlement Data Structure.
    /// </summary>
    public class QueryBatchsettlement
    {

    }
}
