/*
 * Checks how SNJsonParser turns a service reply into a typed response object and how it turns XML
 * into JSON. Each test passes a request instance and a JSON reply to DeserializeObject, and the
 * request decides which response type comes back. The object under sn_responseContent.sn_body
 * fills the response fields, sn_head fills respHead, and sn_error fills respError. List fields
 * must accept either an array or a single object.
 */
using System.IO;
using Newtonsoft.Json.Linq;
using teltero.BizRequest.CustomCustomRequest;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Parsers;
using Xunit;

namespace teltero.Tests
{
    /// <summary>
    /// The rules by which SNJsonParser reads a reply into a typed response.
    /// </summary>
    public class ReplyTests
    {
        [Fact]
        public void FieldsOfTheTitleObjectFillTheResponse()
        {
            string reply = "{\"sn_responseContent\":{\"sn_body\":{\"createBlanktask\":{\"taskId\":\"42\"}}}}";

            BlanktaskCreateResponse response = SNJsonParser.DeserializeObject(new BlanktaskCreateRequest(), reply);

            Assert.Equal("42", response.taskId);
            // The reply has no sn_error, so respError stays null.
            Assert.Null(response.respError);
            // ToJson must return a string equal to the reply text it was read from.
            Assert.Equal(reply, response.ToJson());
        }

        [Fact]
        public void TitleNamedListReadsAnArray()
        {
            string reply = "{\"sn_responseContent\":{\"sn_body\":{\"category\":[{\"categoryCode\":\"A\"},{\"categoryCode\":\"B\"}]}}}";

            categoryQueryResponse response = SNJsonParser.DeserializeObject(new categoryQueryRequest(), reply);

            Assert.Equal(2, response.category.Count);
            Assert.Equal("B", response.category[1].categoryCode);
        }

        [Fact]
        public void TitleNamedListReadsALoneObjectAsOneElement()
        {
            // The same key holds a lone object instead of an array, and the parser must wrap it as
            // a one-element list.
            string reply = "{\"sn_responseContent\":{\"sn_body\":{\"category\":{\"categoryCode\":\"A\"}}}}";

            categoryQueryResponse response = SNJsonParser.DeserializeObject(new categoryQueryRequest(), reply);

            Assert.Single(response.category);
            Assert.Equal("A", response.category[0].categoryCode);
        }

        [Fact]
        public void CategoryNodeListsReadArrays()
        {
            string body = "{\"firstNodeList\":[{\"firstCategoryCode\":\"1\",\"secondNodeList\":[{\"secondCategoryCode\":\"11\"},"
                + "{\"secondCategoryCode\":\"12\"}]},{\"firstCategoryCode\":\"2\"}]}";

            // No request in the library answers with this reply, so its title object is read as
            // DeserializeObject reads it.
            var response = JObject.Parse(body).ToObject<teltero.BizResponse.CustomStoreResponse.CategoryQueryResponse>();

            // The first node has two second-level nodes and the second has none, so
            // [0].secondNodeList[1] is the "12" entry.
            Assert.Equal(2, response.firstNodeList.Count);
            Assert.Equal("12", response.firstNodeList[0].secondNodeList[1].secondCategoryCode);
        }

        [Fact]
        public void SnHeadFillsRespHead()
        {
            // sn_head sits beside sn_body, and its numeric values are read into respHead.
            string reply = "{\"sn_responseContent\":{\"sn_head\":{\"pageNo\":2,\"pageTotal\":3,\"totalSize\":25},"
                + "\"sn_body\":{\"category\":[{\"categoryCode\":\"A\"}]}}}";

            categoryQueryResponse response = SNJsonParser.DeserializeObject(new categoryQueryRequest(), reply);

            Assert.Equal(2, response.respHead.pageNo);
            Assert.Equal(3, response.respHead.pageTotal);
            Assert.Equal(25, response.respHead.totalSize);
        }

        [Fact]
        public void SnErrorFillsRespError()
        {
            string reply = "{\"sn_responseContent\":{\"sn_error\":{\"error_code\":\"sys.sign.invalid\",\"error_msg\":\"bad sign\"}}}";

            BlanktaskCreateResponse response = SNJsonParser.DeserializeObject(new BlanktaskCreateRequest(), reply);

            Assert.Equal("sys.sign.invalid", response.respError.error_code);
            Assert.Equal("bad sign", response.respError.error_msg);
            // An error reply has no sn_body, so taskId is left null.
            Assert.Null(response.taskId);
        }

        [Fact]
        public void XmlBecomesJsonWithoutLoadingAnExternalDtd()
        {
            // The temp file acts as an external DTD that gives element a a default attribute; if
            // the DTD were loaded, "hidden" would show up in the JSON.
            string dtd = Path.GetTempFileName();
            File.WriteAllText(dtd, "<!ATTLIST a secret CDATA \"hidden\">");
            try
            {
                string json = SNJsonParser.SerializeXmlNode("<!DOCTYPE a SYSTEM \"file://" + dtd + "\"><a><b>1</b></a>");

                // The path a.b shows that the element text survives the conversion.
                Assert.Equal("1", (string)JObject.Parse(json).SelectToken("a.b"));
                Assert.DoesNotContain("hidden", json);
            }
            finally
            {
                // Runs even when an assertion fails, so the temp file is always removed.
                File.Delete(dtd);
            }
        }
    }
}
