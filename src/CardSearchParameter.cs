using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    ///  取引情報の検索条件を指定するクラス
    /// </summary>
    public class CardSearchParameter
    {
        /// <summary>
        /// 明細取引検索条件セット
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 取引法人ID
        /// </summary>
        [JsonProperty("requestedCorporationId")]
        public string RequestedCorporationId { get; set; }

        /// <summary>
        /// クレジット決済方式
        /// </summary>
        [JsonProperty("requestedPaymentMethodType")]
        public string RequestedPaymentMethodType { get; set; }

        /// <summary>
        /// 3DセキュアトランザクションID
        /// </summary>
        [JsonProperty("dddTransactionId")]
        public string DddTransactionId { get; set; }

        /// <summary>
        /// 加盟店指定のDSトランザクションID
        /// </summary>
        [JsonProperty("dddDsTransactionId")]
        public string DddDsTransactionId { get; set; }

        /// <summary>
        /// 加盟店指定のDSサーバートランザクションID
        /// </summary>
        [JsonProperty("dddServerTransactionId")]
        public string DddServerTransactionId { get; set; }
    }
}
