using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 共通検索パラメータ
    /// </summary>
    public class CommonSearchParameter : ICommonSearchParameter
    {
        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 取引日時
        /// </summary>
        [JsonProperty("txnDatetime")]
        public SearchRange TxnDatetime { get; set; }
    }
}
