/*
 * Carries a points balance as a string, so callers must parse it before any arithmetic.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCmallResponse
{
    public class PointsbalanceQueryResponse : AZalroniaResponse
    {
        private string Points;
        public string points
        {
            get { return this.Points; }
            set { this.Points = value; }
        }
    }
}
