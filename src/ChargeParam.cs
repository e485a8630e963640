using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報パラメータ
    /// </summary>
    public class ChargeParam
    {
        /// <summary>
        /// グループID
        /// </summary>
        [JsonProperty("groupId")]
        public string GroupId { get; set; }

        /// <summary>
        /// グループ名
        /// </summary>
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// 課金種別
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// 請求金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// ワンタイム請求金額
        /// </summary>
        [JsonProperty("oneTimeAmount")]
        public string OneTimeAmount { get; set; }

        /// <summary>
        /// 仮売り実施
        /// </summary>
        [JsonProperty("chargeType")]
        public string ChargeType { get; set; }

        /// <summary>
        /// 追加実施スケジュール
        /// </summary>
        [JsonProperty("schedule")]
        public string Schedule { get; set; }

        /// <summary>
        /// 売上確定日
        /// </summary>
        [JsonProperty("salesDay")]
        public string SalesDay { get; set; }

        /// <summary>
        /// 課金処理番号
        /// </summary>
        [JsonProperty("acquireCode")]
        public string AcquireCode { get; set; }
    }
}
