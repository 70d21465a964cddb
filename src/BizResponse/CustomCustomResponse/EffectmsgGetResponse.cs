/*
 * Holds an effect-monitoring snapshot of three 24-hour figures: hit count, hit ratio and real-time
 * sends, each kept as text rather than a number.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员宝效果监测
    /// </summary>
    public class EffectmsgGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 24小时命中量
        /// </summary>
        private string Hits;

        /// <summary>
        /// 24小时命中率
        /// </summary>
        private string HitsRatio;

        /// <summary>
        /// 24小时实时下发
        /// </summary>
        private string Send;

        /// <summary>
        /// 24小时命中量
        /// </summary>
        public string hits
        {
            // Because the figure is a string, any arithmetic needs an explicit parse, and that
            // parse fails on null or non-numeric text.
            get { return this.Hits; }
            set { this.Hits = value; }
        }
        /// <summary>
        /// 24小时命中率
        /// </summary>
        public string hitsRatio
        {
            // The ratio is not computed from hits and send here. It is whatever value was
            // assigned.
            get { return this.HitsRatio; }
            set { this.HitsRatio = value; }
        }
        /// <summary>
        /// 24小时实时下发
        /// </summary>
        public string send
        {
            get { return this.Send; }
            set { this.Send = value; }
        }

    }
}
