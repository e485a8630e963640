using Newtonsoft.Json;
using System;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// サービス固有の取引情報
    /// </summary>
    public class ProperTransactionInfo
    {
        /// <summary>
        /// クレジットカード情報郡
        /// </summary>
        [JsonProperty("transactionCards")]
        public TransactionCards TransactionCards { get; set; }

        /// <summary>
        /// 永久不滅ポイントAPI情報郡
        /// </summary>
        [Obsolete("永久不滅ポイント決済のサービス終了")]
        [JsonProperty("transactionApis")]
        public TransactionApis TransactionApis { get; set; }
    }
}
