using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// bank検索に指定するパラメータクラス
    /// </summary>
    public class BankSearchParameter
    {
        /// <summary>
        /// 支払取引詳細種別
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// オプション情報
        /// </summary>
        [JsonProperty("optionType")]
        public string[] OptionType { get; set; }

        /// <summary>
        /// 支払期限
        /// </summary>
        [JsonProperty("payLimit")]
        public SearchRange PayLimit { get; set; }

        /// <summary>
        /// 収納日時
        /// </summary>
        [JsonProperty("receivedDatetime")]
        public SearchRange ReceivedDatetime { get; set; }

        /// <summary>
        /// 収納機関番号
        /// </summary>
        [JsonProperty("shunoKikanNo")]
        public string ShunoKikanNo { get; set; }

        /// <summary>
        /// 収納企業番号
        /// </summary>
        [JsonProperty("shunoKigyoNo")]
        public string ShunoKigyoNo { get; set; }

        /// <summary>
        /// お客様番号
        /// </summary>
        [JsonProperty("customerNo")]
        public string CustomerNo { get; set; }

        /// <summary>
        /// 確認番号
        /// </summary>
        [JsonProperty("confirmNo")]
        public string ConfirmNo { get; set; }
    }
}
