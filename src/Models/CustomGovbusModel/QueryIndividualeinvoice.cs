/*
 * Declares a response type with no properties, so an instance carries no data.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryIndividualeinvoice
    {
    }
}
