using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア与信のレスポンスDtoです。
    /// </summary>
    public class CarrierAuthorizeResponseDto : MdkDtoBase, IResponseDto
    {

        /// <summary>
        /// 処理方式(リクエストで送信した値が返却されます。)
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 処理ステータス[OK:正常終了 NG:異常終了]
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 処理結果コード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// R3取引ID
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 加盟店指定の任意の英数字列
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// リクエスト電文のバージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// キャリア側決済画面へのリダイレクト先URL
        /// </summary>
        [JsonProperty("redirectUrl")]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// 取引内容
        /// </summary>
        [JsonProperty("responseContents")]
        public string ResponseContents { get; set; }

        /// <summary>
        /// 加盟店での取引日時
        /// </summary>
        [JsonProperty("txnTime")]
        public string TxnTime { get; set; }

        /// <summary>
        /// キャリア側取引ID
        /// </summary>
        [JsonProperty("crOrderId")]
        public string CrOrderId { get; set; }

        /// <summary>
        /// 割引後の決済金額
        /// </summary>
        [JsonProperty("discountAmount")]
        public string DiscountAmount { get; set; }

        /// <summary>
        /// 連番（初回取引のみ）
        /// </summary>
        [JsonProperty("seqNo")]
        public string SeqNo { get; set; }

        /// <summary>
        /// PayNowID決済の結果情報です。
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// レスポンスのXMLをセットします。
        /// </summary>
        public string ResultXml
        {
            // Write-only, so the XML can be read back only through ToString. With no getter,
            // Newtonsoft.Json leaves it out when serializing this response.
            set { _resultXml = value; }
        }

        /// <summary>
        /// 戻り値を取得します。
        /// </summary>
        /// <returns>resultXmlを返却します。</returns>
        public override string ToString()
        {
            // Returns the stored response XML unchanged. It is null when ResultXml was never
            // assigned, not an empty string.
            return _resultXml;
        }

        /// <summary>
        /// This is a private field without JsonProperty, so it takes no part in the JSON mapping.
        /// It is reachable only through the ResultXml setter and ToString.
        /// </summary>
        private string _resultXml;
    }
}
