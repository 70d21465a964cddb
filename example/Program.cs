/*
 * Runs the library's sample calls against a server. Command-line arguments supply the endpoint and
 * credentials, and missing ones fall back to local test values. RunClient sends three requests
 * through one client and prints either each reply's key fields or its error code, followed by the
 * full JSON. Receiving pushed messages runs afterwards, and only when a push address and group are
 * also given.
 */
using System;
using teltero;
using teltero.BizRequest.CustomCustomRequest;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.Example
{
    /// <summary>
    /// The library's example: dotnet run --project example -- url appKey appSecret [pushUri groupName]
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8089/";
            string appKey = args.Length > 1 ? args[1] : "testAppKey";
            string appSecret = args.Length > 2 ? args[2] : "testAppSecret";

            RunClient(url, appKey, appSecret);
            // Both args[3] and args[4] must exist, so the push step needs at least five arguments;
            // with exactly four, the push address is ignored.
            if (args.Length > 4)
            {
                PushExample.Run(args[3], appKey, appSecret, args[4]);
            }
        }

        /// <summary>
        /// Executes a plain request, a paged query and a request with its required field left
        /// empty through DefaultZalroniaClient.
        /// </summary>
        public static void RunClient(string url, string appKey, string appSecret)
        {
            // One client instance carries the endpoint and credentials for all three requests that
            // follow.
            DefaultZalroniaClient client = new DefaultZalroniaClient(url, appKey, appSecret);

            ShopinfoQueryRequest shopRequest = new ShopinfoQueryRequest();
            shopRequest.shopId = "70001234";
            ShopinfoQueryResponse shop = client.Execute(shopRequest);
            Console.WriteLine(shop.respError == null
                ? "shopinfo: shopId=" + shop.shopId
                : "shopinfo: error_code=" + shop.respError.error_code);
            // The JSON line is printed on both branches, so an error reply is also shown in full.
            Console.WriteLine("  " + shop.ToJson());

            categoryQueryRequest categoryRequest = new categoryQueryRequest();
            categoryRequest.categoryName = "books";
            categoryRequest.pageSize = 20;
            categoryQueryResponse category = client.Execute(categoryRequest);
            // Only when respError is null does this read the category list and respHead, reporting
            // the first record's name and the page position among pageTotal pages.
            Console.WriteLine(category.respError == null
                ? "category: " + category.category.Count + " record(s), first categoryName=" + category.category[0].categoryName
                    + ", page " + category.respHead.pageNo + " of " + category.respHead.pageTotal + ", totalSize=" + category.respHead.totalSize
                : "category: error_code=" + category.respError.error_code);
            Console.WriteLine("  " + category.ToJson());

            // taskName is required and left empty: nothing is sent.
            BlanktaskCreateResponse task = client.Execute(new BlanktaskCreateRequest());
            Console.WriteLine(task.respError == null
                ? "blanktask: taskId=" + task.taskId
                : "blanktask: error_code=" + task.respError.error_code);
            Console.WriteLine("  " + task.ToJson());
        }
    }
}
