using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ペイナウIDパラメータ。リクエストDTOの委譲プロパティが遅延生成して値を格納します。
    /// </summary>
    public class PayNowIdParam
    {
        /// <summary>
        /// 顧客情報パラメータ
        /// </summary>
        [JsonProperty("accountParam")]
        public AccountParam AccountParam { get; set; }

        /// <summary>
        /// 課金情報パラメータ
        /// </summary>
        [JsonProperty("chargeParam")]
        public ChargeParam ChargeParam { get; set; }

        /// <summary>
        /// オーダー情報パラメータ
        /// </summary>
        [JsonProperty("orderParam")]
        public OrderParam OrderParam { get; set; }

        /// <summary>
        /// 入金確定日（期別）
        /// </summary>
        [JsonProperty("tanking")]
        public string Tanking { get; set; }

        /// <summary>
        /// フリーキー
        /// </summary>
        [JsonProperty("freeKey")]
        public string FreeKey { get; set; }

        /// <summary>
        /// メモ1
        /// </summary>
        [JsonProperty("memo1")]
        public string Memo1 { get; set; }

        /// <summary>
        /// レシートデータ
        /// </summary>
        [JsonProperty("receiptData")]
        public string ReceiptData { get; set; }

        /// <summary>
        /// トークン
        /// </summary>
        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
