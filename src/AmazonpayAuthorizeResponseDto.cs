using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Authorizeレスポンスクラス。
    /// </summary>
    public class AmazonpayAuthorizeResponseDto: MdkDtoBase, IResponseDto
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
        /// レスポンスコンテンツ
        /// </summary>
        [JsonProperty(PropertyName = "responseContents")]
        public string ResponseContents { get; set; }

        /// <summary>
        /// 結果ログ
        /// </summary>
        public string ResultXml { set => _resultXml = value; }

        /// <summary>
        /// <see cref="IResponseDto.ToString()"/>
        /// </summary>
        public override string ToString()
        {
            // ToString returns only the text passed to ResultXml, not the deserialized fields. It
            // is null until ResultXml is set, and an unset value gives null, not an empty string.
            return _resultXml;
        }


        /// <summary>
        /// paynow-idビジネスチャネルレスポンスパラメータ
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
