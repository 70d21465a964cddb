/*
 * Declares an AZalroniaResponse subtype that adds no members of its own.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
    public class promotiondtoAddResponse: AZalroniaResponse
    {
    }
}
