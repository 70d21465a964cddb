using System;
using teltero.BizResponse;
using teltero.Collections;

namespace teltero.BizRequest
{
    /// <summary>
    /// A request whose reply is read into T.
    /// </summary>
    public interface IZalroniaRequest<T> where T : IZalroniaResponse
    {
        String GetAppMethod();

        void Validate();

        string ToJson();

        ZalroniaDictionary<String, String> GetPointParamsDic();
    }
}
