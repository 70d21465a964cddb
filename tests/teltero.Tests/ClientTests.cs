using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using teltero.BizRequest.CustomCustomRequest;
using teltero.BizRequest.CustomItemRequest;
using teltero.BizResponse.CustomCustomResponse;
using teltero.BizResponse.CustomItemResponse;
using teltero.Collections;
using teltero.Stubs;
using teltero.Utils;
using Xunit;

namespace teltero.Tests
{
    /// <summary>
    /// DefaultZalroniaClient against the stand-in gateway, started for each test on a free port.
    /// </summary>
    public class ClientTests : IDisposable
    {
        private const string APP_KEY = "testAppKey";
        private const string APP_SECRET = "testAppSecret";

        /// <summary>
        /// The gateway and the client share key and secret, so signInfo matches;
        /// WrongSecretGetsThePlatformsError builds its own client to break that.
        /// </summary>
        private readonly Gateway gateway = new Gateway(APP_KEY, APP_SECRET);
        private readonly DefaultZalroniaClient client;

        public ClientTests()
        {
            // With port 0 the gateway probes for a free port, and url is only set once Start
            // returns, so the client has to be created after this line.
            gateway.Start(0);
            client = new DefaultZalroniaClient(gateway.url, APP_KEY, APP_SECRET);
        }

        public void Dispose()
        {
            gateway.Stop();
        }

        [Fact]
        public void PlainRequestFillsTheTypedResponse()
        {
            ShopinfoQueryRequest request = new ShopinfoQueryRequest();
            request.shopId = "70001234";

            ShopinfoQueryResponse response = client.Execute(request);

            Assert.Null(response.respError);
            Assert.Equal("70001234", response.shopId);
            Assert.Equal("70001234", (string)JObject.Parse(response.ToJson()).SelectToken("sn_responseContent.sn_body.queryShopinfo.shopId"));
        }

        [Fact]
        public void PagedQueryFillsRespHead()
        {
            categoryQueryRequest request = new categoryQueryRequest();
            request.categoryName = "books";

            categoryQueryResponse response = client.Execute(request);

            Assert.Equal(1, response.respHead.pageNo);
            Assert.Equal(1, response.respHead.pageTotal);
            Assert.Equal(1, response.respHead.totalSize);
            // The one category is the echo of the request's own fields.
            Assert.Equal("books", response.category[0].categoryName);
        }

        [Fact]
        public void RequiredFieldLeftEmptyIsAnsweredWithoutSending()
        {
            BlanktaskCreateResponse response = client.Execute(new BlanktaskCreateRequest());

            Assert.Equal("biz.custom.createblanktask.missing-parameter:taskName", response.respError.error_code);
            // A count of 0 shows the error came from the client itself, with no HTTP request made.
            Assert.Equal(0, gateway.requestCount);
        }

        [Fact]
        public void OptionalFilterLeftUnsetIsSent()
        {
            SignaturewhiteQueryRequest request = new SignaturewhiteQueryRequest();
            request.accessKeyId = "key-1";
            request.accessSign = "sign-1";
            request.timeStamp = "2026-12-13 10:00:00";

            SignaturewhiteQueryResponse response = client.Execute(request);

            Assert.Null(response.respError);
            // A count of 1 shows the request went out although its filter fields were left unset.
            Assert.Equal(1, gateway.requestCount);
        }

        [Fact]
        public void WrongSecretGetsThePlatformsError()
        {
            ShopinfoQueryRequest request = new ShopinfoQueryRequest();
            request.shopId = "70001234";

            ShopinfoQueryResponse response = new DefaultZalroniaClient(gateway.url, APP_KEY, "wrongSecret").Execute(request);

            Assert.Equal(Gateway.SIGN_ERROR, response.respError.error_code);
            Assert.NotNull(response.respError.error_msg);
            Assert.Null(response.shopId);
        }

        [Fact]
        public void NoServerListeningGivesAnErrorResponse()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            // The port is freed again so that nothing listens on it and the connection fails.
            probe.Stop();

            ShopinfoQueryResponse response = new DefaultZalroniaClient("http://127.0.0.1:" + port + "/", APP_KEY, APP_SECRET)
                .Execute(new ShopinfoQueryRequest());

            Assert.Equal(DefaultZalroniaClient.NO_RESPONSE, response.respError.error_code);
        }

        [Fact]
        public void UploadSendsTheFileAsBase64PicContent()
        {
            // Zero and 255 are included so the Base64 round trip covers bytes that are not text.
            byte[] picture = { 0x89, 0x50, 0x4e, 0x47, 0, 1, 2, 255 };
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, picture);
            try
            {
                PicAddRequest request = new PicAddRequest();
                request.filePath = path;

                PicAddResponse response = client.Execute(request);

                Assert.Null(response.respError);
                // The file's bytes go out as Base64 in picContent of the JSON body and come back
                // in the echo.
                Assert.Equal(Convert.ToBase64String(picture), (string)JObject.Parse(response.ToJson()).SelectToken("sn_responseContent.sn_body.pic.picContent"));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void MultiPartRequestPostsItsFilePart()
        {
            NPicAddRequest request = new NPicAddRequest();
            request.SetPicFileData(new byte[1234]);

            teltero.BizResponse.CustomItemResponse.NPicAddResponse response = client.Execute(request);

            Assert.Null(response.respError);
            Assert.Equal(1234, (int)JObject.Parse(response.ToJson()).SelectToken("sn_responseContent.sn_body.addNPic.picContent"));
        }

        /// <summary>
        /// Adds a text field to the post parameters, so the form carries a file part and a text
        /// part, and ReadForm has to split them at each delimiter.
        /// </summary>
        private class TwoPartRequest : NPicAddRequest
        {
            public override ZalroniaDictionary<string, object> GetPostPars()
            {
                ZalroniaDictionary<string, object> pars = base.GetPostPars();
                pars.Add("remark", "front");
                return pars;
            }
        }

        [Fact]
        public void MultiPartRequestPostsEachPartApart()
        {
            TwoPartRequest request = new TwoPartRequest();
            request.SetPicFileData(new byte[1234]);

            JObject sent = (JObject)JObject.Parse(client.Execute(request).ToJson()).SelectToken("sn_responseContent.sn_body.addNPic");

            Assert.Equal(1234, (int)sent["picContent"]);
            Assert.Equal("front", (string)sent["remark"]);
        }

        [Fact]
        public void GZipPostSendsAndReadsCompressedBodies()
        {
            ShopinfoQueryRequest request = new ShopinfoQueryRequest();
            request.shopId = "70001234";
            string body = request.ToJson();
            ZalroniaDictionary<string, string> signDic = new ZalroniaDictionary<string, string>();
            signDic.Add("appSecret", APP_SECRET);
            signDic.Add("AppMethod", request.GetAppMethod());
            signDic.Add("AppRequestTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            signDic.Add("AppKey", APP_KEY);
            signDic.Add("VersionNo", DefaultZalroniaClient.VERSION_NO);
            ZalroniaDictionary<string, string> headers = new ZalroniaDictionary<string, string>();
            foreach (string name in new[] { "AppMethod", "AppRequestTime", "AppKey", "VersionNo" })
            {
                headers.Add(name, signDic[name]);
            }
            headers.Add("signInfo", ZalroniaUtils.GetSignInfo(signDic, body));

            string reply = WebUtils.GZipPost(headers, gateway.url, body);

            Assert.Equal("70001234", (string)JObject.Parse(reply).SelectToken("sn_responseContent.sn_body.queryShopinfo.shopId"));
        }

        [Fact]
        public void PointParamsArriveAsHeaders()
        {
            ShopinfoQueryRequest request = new ShopinfoQueryRequest();
            ZalroniaDictionary<string, string> pointParams = new ZalroniaDictionary<string, string>();
            pointParams.Add("access_token", "token-42");
            pointParams.Add("unsetParam", null);
            request.pointParamsDic = pointParams;

            ShopinfoQueryResponse response = client.Execute(request);

            Assert.Null(response.respError);
            Assert.Equal("token-42", gateway.lastHeaders["access_token"]);
            // The test expects a point parameter with a null value to be sent as no header at all.
            Assert.Null(gateway.lastHeaders["unsetParam"]);
        }
    }
}
