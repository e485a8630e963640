using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジット継続課金パラメータ
    /// </summary>
    public class RecurringChargeParam
    {
        /// <summary>
        /// グループID
        /// </summary>
        [JsonProperty("groupId")]
        public string GroupId { get; set; }

        /// <summary>
        /// 定期課金 開始日
        /// </summary>
        [JsonProperty("startDate")]
        public string StartDate { get; set; }

        /// <summary>
        /// 定期課金 終了日
        /// </summary>
        [JsonProperty("endDate")]
        public string EndDate { get; set; }

        /// <summary>
        /// 定期課金 最終請求
        /// </summary>
        [JsonProperty("finalCharge")]
        public string FinalCharge { get; set; }

        /// <summary>
        /// ワンタイム請求金額
        /// </summary>
        [JsonProperty("oneTimeAmount")]
        public string OneTimeAmount { get; set; }

        /// <summary>
        /// 請求金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 定期課金 メモ1
        /// </summary>
        [JsonProperty("recurringMemo1")]
        public string RecurringMemo1 { get; set; }

        /// <summary>
        /// 定期課金 メモ2
        /// </summary>
        [JsonProperty("recurringMemo2")]
        public string RecurringMemo2 { get; set; }

        /// <summary>
        /// 定期課金 メモ3
        /// </summary>
        [JsonProperty("recurringMemo3")]
        public string RecurringMemo3 { get; set; }

        /// <summary>
        /// チャージオプションを使用
        /// </summary>
        [JsonProperty("useChargeOption")]
        public string UseChargeOption { get; set; }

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
