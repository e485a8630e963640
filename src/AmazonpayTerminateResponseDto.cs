using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Terminateレスポンスクラス。
    /// </summary>
    public class AmazonpayTerminateResponseDto: MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// 結果ログ
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty(PropertyName = "serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// マスターステータス
        /// </summary>
        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 独自ステータス
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// メッセージ
        /// </summary>
        [JsonProperty(PropertyName = "merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// 決済代行会社トランザクションID
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 顧客取引ID
        /// </summary>
        [JsonProperty(PropertyName = "custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// トランザクションバージョン
        /// </summary>
        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 決済センター側取引日時
        /// </summary>
        [JsonProperty(PropertyName = "centerResponseDatetime")]
        public string CenterResponseDatetime { get; set; }

        /// <summary>
        /// 決済センター取引ID
        /// </summary>
        [JsonProperty(PropertyName = "centerOrderId")]
        public string CenterOrderId { get; set; }

        /// <summary>
        /// 結果ログ
        /// </summary>
        public string ResultXml { set => _resultXml = value; }

        /// <summary>
        /// <see cref="IResponseDto.ToString()"/>
        /// </summary>
        public override string ToString()
        {
            // ToString returns only the ResultXml text. Unlike the other responses, this class has
            // no centerTransactionId property, so that value can only appear inside this text. It
            // is null when ResultXml is unset.
            return _resultXml;
        }


        /// <summary>
        /// paynow-idビジネスチャネルレスポンスパラメータ
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
