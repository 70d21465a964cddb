/*
 * Returns three portrait strings for a strategy, one per visibility scope: group and shop, shop
 * only, and group only. Their inner format is not parsed here, so callers receive raw text.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StrategyportraitQueryResponse : AZalroniaResponse
    {
        /**
     * 获取集团和门店可见用户画像
		*/
        private string Portrait;
        public string portrait { get { return Portrait; } set { Portrait = value; } }

        /**
         * 获取门店可见用户画像
		*/
        private string PrivatePortrait;
        public string privatePortrait { get { return PrivatePortrait; } set { PrivatePortrait = value; } }

        /**
         * 获取集团可见用户画像
		*/
        private string SemiPrivatePortrait;
        public string semiPrivatePortrait { get { return SemiPrivatePortrait; } set { SemiPrivatePortrait = value; } }

    }
}
