/*
 * Checks the JSON envelope that request objects build: ToJson nests a request's fields under
 * sn_request.sn_body and then a per-request title key, paged requests write pageNo and pageSize as
 * strings, and argument checks throw ZalroniaArgsException whose message is a coded key.
 */
using Newtonsoft.Json.Linq;
using teltero.BizRequest.CustomCustomRequest;
using teltero.Exceptions;
using Xunit;

namespace teltero.Tests
{
    /// <summary>
    /// The request envelope that ToJson and Validate build.
    /// </summary>
    public class EnvelopeTests
    {
        [Fact]
        public void BodyStandsUnderItsTitle()
        {
            BlanktaskCreateRequest request = new BlanktaskCreateRequest();
            request.taskName = "spring";

            JObject json = JObject.Parse(request.ToJson());

            // The title between sn_body and the field is createBlanktask, so a wrong title key
            // makes this path read null and the assert fail.
            Assert.Equal("spring", (string)json.SelectToken("sn_request.sn_body.createBlanktask.taskName"));
        }

        [Fact]
        public void PagedRequestDefaultsPageNoAndPageSizeAsStrings()
        {
            JObject json = JObject.Parse(new categoryQueryRequest().ToJson());

            JToken title = json.SelectToken("sn_request.sn_body.category");
            // The type is checked as well as the text, so a numeric 1 would fail here even though
            // it reads back as "1".
            Assert.Equal(JTokenType.String, title["pageNo"].Type);
            Assert.Equal("1", (string)title["pageNo"]);
            Assert.Equal("10", (string)title["pageSize"]);
        }

        [Fact]
        public void PageNoBelowOneIsRefused()
        {
            categoryQueryRequest request = new categoryQueryRequest();
            // Any value below 1 is refused, and -1 is one such value.
            request.pageNo = -1;

            ZalroniaArgsException e = Assert.Throws<ZalroniaArgsException>(() => request.ToJson());

            // The message is a dotted code key rather than prose, so it is matched exactly.
            Assert.Equal("sys.checked.pageNo-format:error", e.Message);
        }

        [Fact]
        public void RequiredFieldLeftNullIsRefusedByValidate()
        {
            // No field is set, so taskName stays null, and Validate rather than ToJson raises the
            // error.
            ZalroniaArgsException e = Assert.Throws<ZalroniaArgsException>(() => new BlanktaskCreateRequest().Validate());

            Assert.Equal("biz.custom.createblanktask.missing-parameter:taskName", e.Message);
        }
    }
}
