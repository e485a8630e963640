/*
 * Holds the UPOP capture result deserialized from JSON: the shared status and transaction-ID
 * fields, result times in Japan time and UTC+8, captured and remaining amounts, settlement amount,
 * date, currency and rate, the UnionPay order ID, and a nested PayNowIdResponse. Its properties
 * and JSON keys match the UPOP cancel and refund response DTOs one for one. Amounts such as
 * capturedAmount and remainingAmount are strings, and nothing here checks their format or how they
 * relate to each other.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// UPOP(Capture/Tx)レスポンスのDTO
    /// </summary>
    public class UpopCaptureResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonProperty("serviceType")]
        public virtual string ServiceType { get; set; }

        /// <summary>
        /// 決済結果
        /// </summary>
        [JsonProperty("mstatus")]
        public virtual string Mstatus { get; set; }

        /// <summary>
        /// NorvaZoエラーコード
        /// </summary>
        [JsonProperty("vResultCode")]
        public virtual string VResultCode { get; set; }

        /// <summary>
        /// 決済エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public virtual string MerrMsg { get; set; }

        /// <summary>
        /// GW側でのトランザクションID
        /// </summary>
        [JsonProperty("custTxn")]
        public virtual string CustTxn { get; set; }

        /// <summary>
        /// 加盟店はNorvaZoに送信したトランザクションのコード
        /// </summary>
        [JsonProperty("marchTxn")]
        public virtual string MarchTxn { get; set; }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public virtual string OrderId { get; set; }

        /// <summary>
        /// API利用バージョン番号
        /// </summary>
        [JsonProperty("txnVersion")]
        public virtual string TxnVersion { get; set; }

        /// <summary>
        /// 決済結果取得日時（日本時間）
        /// </summary>
        [JsonProperty("txnDatetimeJp")]
        public virtual string TxnDatetimeJp { get; set; }

        /// <summary>
        /// 決済結果取得日時（中国UTC+8）
        /// </summary>
        [JsonProperty("txnDatetimeCn")]
        public virtual string TxnDatetimeCn { get; set; }

        /// <summary>
        /// 売上済み金額
        /// </summary>
        [JsonProperty("capturedAmount")]
        public virtual string CapturedAmount { get; set; }

        /// <summary>
        /// 残額
        /// </summary>
        [JsonProperty("remainingAmount")]
        public virtual string RemainingAmount { get; set; }

        /// <summary>
        /// 精算額
        /// </summary>
        [JsonProperty("settleAmount")]
        public virtual string SettleAmount { get; set; }

        /// <summary>
        /// 精算額基準日
        /// </summary>
        [JsonProperty("settleDate")]
        public virtual string SettleDate { get; set; }

        /// <summary>
        /// 精算額通過
        /// </summary>
        [JsonProperty("settleCurrency")]
        public virtual string SettleCurrency { get; set; }

        /// <summary>
        /// 精算額レート
        /// </summary>
        [JsonProperty("settleRate")]
        public virtual string SettleRate { get; set; }

        /// <summary>
        /// Union Pay 側トランザクションID
        /// </summary>
        [JsonProperty("upopOrderId")]
        public virtual string UpopOrderId { get; set; }

        /// <summary>
        /// Raw result text returned by ToString; stays null until ResultXml is set.
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// Write-only and without a JsonProperty attribute, unlike the mapped fields around it.
        /// </summary>
        public string ResultXml
        {
            // Replaces any earlier value; only the most recent assignment is kept.
            set { this._resultXml = value; }
        }
        public override string ToString()
        {
            // Returns the raw stored text, so string formatting or logging of this object yields
            // that text, or null if ResultXml was never set.
            return this._resultXml;
        }

        /// <summary>
        /// ネットIDレスポンス部
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
