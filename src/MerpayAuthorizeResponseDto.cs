/*
 * Holds the fields of a Merpay authorize response, including the Merpay processing ID and the
 * payment screen URL, each read from the JSON name in its JsonProperty attribute. The result text
 * is passed in through a set-only property and returned by ToString, and the nested
 * PayNowIdResponse carries the linked payment status.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Inherits the empty MdkDtoBase and implements IResponseDto, so it can be handled together
    /// with the other response types.
    /// </summary>
    public class MerpayAuthorizeResponseDto : MdkDtoBase,IResponseDto
    {
        /// <summary>
        /// Starts as null and is changed only by the ResultXml setter.
        /// </summary>
        private String _resultXml = null;

        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonProperty("serviceType")]
        public String ServiceType { get; set; }
        /// <summary>
        /// 処理結果
        /// </summary>
        [JsonProperty("mstatus")]
        public String Mstatus { get; set; }
        /// <summary>
        /// パソコンカード処理結果詳細
        /// </summary>
        [JsonProperty("vResultCode")]
        public String VResultCode { get; set; }
        /// <summary>
        /// パソコンカード処理結果詳細メッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public String MerrMsg { get; set; }
        /// <summary>
        /// トランザクションID
        /// </summary>
        [JsonProperty("marchTxn")]
        public String MarchTxn { get; set; }
        /// <summary>
        /// 決済注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId { get; set; }
        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("custTxn")]
        public String CustTxn { get; set; }
        /// <summary>
        /// トランザクションバージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public String TxnVersion { get; set; }
        /// <summary>
        /// メルペイプロセシングID
        /// </summary>
        [JsonProperty("merpayProcessingId")]
        public String MerpayProcessingId { get; set; }
        /// <summary>
        /// 決済画面URL
        /// </summary>
        [JsonProperty("paymentUrl")]
        public String PaymentUrl { get; set; }

        /// <summary>
        /// 電文ログを受け取ります。
        /// </summary>
        public String ResultXml
        {
            // The setter only stores the value; without a getter, the text can be read back only
            // through ToString.
            set { this._resultXml = value; }
        }

        /// <summary>
        /// レスポンスに関連するパケットの内容を返します。
        /// </summary>
        /// <returns>レスポンスに関連するパケットの内容</returns>
        public override string ToString()
        {
            // Gives back exactly what ResultXml received, or null if it was never set.
            return this._resultXml;
        }

        /// <summary>
        /// 連携した決済ステータス
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
