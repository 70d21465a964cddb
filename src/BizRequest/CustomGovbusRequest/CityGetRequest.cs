/*
 * Builds a city lookup request for the govbus service: the generic base ties it to
 * CityGetResponse, GetAppMethod returns the remote method name, and Validate checks the one
 * transport code field.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomGovbusResponse;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title="getCity")]

    public class CityGetRequest : AZalroniaRequest<CityGetResponse>
    {
        private String TransportCode;
        public string transportCode
        {
            set { TransportCode = value; }
            get { return TransportCode; }
        }
        public override string GetAppMethod()
        {
            return "zalronia.govbus.city.get";
        }

        public override void Validate()
        {
            // Passes transportCode to the shared null check, labelled with govbus.getcity.
            ApiValidator.checkIsNull("govbus.getcity", "transportCode", transportCode);
        }
    }
}
