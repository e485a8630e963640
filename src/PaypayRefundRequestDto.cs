/*
 * Models a paypay Refund request. OrderId and ServiceOptionType are sent together with StoreId,
 * TerminalId, ReceiptNumber, SettleBizCode and Amount, each under its JsonProperty name. The
 * constant ServiceType and ServiceCommand overrides are excluded from the body by JsonIgnore.
 * Amount is text, so "500" is written as "amount":"500". Nothing here compares it with any earlier
 * captured amount or rejects empty or negative-looking strings.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayPay返金リクエストDTO クラス
    /// </summary>
    public class PaypayRefundRequestDto : AbstractPaymentRequestDto
    {
        #region 定数

        /// <summary>
        /// 取引種類
        /// </summary>
        private const string SERVICE_TYPE = "paypay";

        /// <summary>
        /// 取引種別（返金）
        /// </summary>
        private const string SERVICE_COMMAND = "Refund";

        #endregion 定数

        #region フィールド

        /// <summary>
        /// マスク済みログ文字列
        /// </summary>
        private string _maskedLog;

        #endregion フィールド

        #region プロパティ

        /// <summary>
        /// 取引種類
        /// </summary>
        [JsonIgnore]
        public override string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// 取引種別
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// リクエスト電文「orderId」
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// リクエスト電文「serviceOptionType」
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// リクエスト電文「storeId」
        /// </summary>
        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// リクエスト電文「terminalId」
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// リクエスト電文「receiptNumber」
        /// </summary>
        [JsonProperty("receiptNumber")]
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// リクエスト電文「settleBizCode」
        /// </summary>
        [JsonProperty("settleBizCode")]
        public string SettleBizCode { get; set; }

        /// <summary>
        /// リクエスト電文「amount」
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        #endregion プロパティ

        #region 継承プロパティの実装

        /// <summary>
        /// マスク処理済みログ文字列
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog { set { _maskedLog = value; } }

        #endregion 継承プロパティの実装

        #region オーバーライドメソッド

        /// <summary>
        /// マスク処理済みのログ情報文字列を返す。
        /// </summary>
        /// <returns>結果文字列</returns>
        public override string ToString()
        {
            // Returns the MaskedLog string, not StoreId, TerminalId or the other request fields,
            // so that text is what logging through ToString shows. Before MaskedLog is set, the
            // result is null.
            return _maskedLog;
        }

        #endregion オーバーライドメソッド
    }
}
