using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bankpay検索に指定するパラメータクラス
    /// </summary>
    public class BankpaySearchParameter
    {
        /// <summary>
        /// 支払取引詳細種別
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 電文種別
        /// </summary>
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }

        /// <summary>
        /// センタ処理トランザクションID
        /// </summary>
        [JsonProperty("centerTransactionId")]
        public string CenterTransactionId { get; set; }

        /// <summary>
        /// 会員認証用ID
        /// </summary>
        [JsonProperty("memberId")]
        public string MemberId { get; set; }

        /// <summary>
        /// 会員連携用ID
        /// </summary>
        [JsonProperty("accountId")]
        public string AccountId { get; set; }

    }
}
