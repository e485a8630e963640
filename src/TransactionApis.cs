using Newtonsoft.Json;
using System;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 永久不滅ポイントAPI情報郡
    /// </summary>
    [Obsolete("永久不滅ポイント決済のサービス終了")]
    public class TransactionApis
    {
        /// <summary>
        /// 永久不滅ポイントAPI情報
        /// </summary>
        [JsonProperty("transactionApi")]
        public TransactionApi[] TransactionApi { get; set; }
    }
}
