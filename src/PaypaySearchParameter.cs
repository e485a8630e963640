using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay検索条件 クラス
    /// </summary>
    public class PaypaySearchParameter
    {
        #region プロパティ

        /// <summary>
        /// リクエスト電文「detailOrderType」
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// リクエスト電文「detailCommandType」
        /// </summary>
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }

        /// <summary>
        /// リクエスト電文「paypayServiceType」
        /// </summary>
        [JsonProperty("paypayServiceType")]
        public string[] PaypayServiceType { get; set; }

        /// <summary>
        /// リクエスト電文「accountingType」
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }

        /// <summary>
        /// リクエスト電文「onlinePaymentType」
        /// </summary>
        [JsonProperty("onlinePaymentType")]
        public string OnlinePaymentType { get; set; }

        /// <summary>
        /// リクエスト電文「testEnvFlag」
        /// </summary>
        [JsonProperty("testEnvFlag")]
        public string TestEnvFlag { get; set; }

        #endregion プロパティ
    }
}
