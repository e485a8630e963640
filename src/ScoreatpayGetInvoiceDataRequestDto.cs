/*
 * Describes the request that fetches scoreatpay invoice data. The fixed service type and command
 * come from JsonIgnore'd overrides, so they stay out of the JSON body, and OrderId is the only
 * serialized field. Log output uses a separate masked string that callers set, and ToString hands
 * it back unchanged.
 */
using System;
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// <para>スコア後払い 請求書情報取得通信のリクエストに使用するJSON形式のDTO.</para>
    /// </summary>
    /// <remarks>
    /// <para>　新規クラス名：ScoreatpayGetInvoiceDataRequestDto</para>
    /// </remarks>
    public class ScoreatpayGetInvoiceDataRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// <para>サービスタイプ</para>
        /// <para>備考：scoreatpay固定</para>
        /// </summary>
        [JsonIgnore]
        public override String ServiceType
        {
            get
            {
                // Always returns the constant "scoreatpay"; because the property is JsonIgnore'd,
                // the value is never written to or read from the JSON.
                return SERVICE_TYPE;
            }
        }

        /// <summary>
        /// <para>サービスタイプ</para>
        /// <para>備考：scoreatpay</para>
        /// </summary>
        private const String SERVICE_TYPE = "scoreatpay";

        /// <summary>
        /// <para>サービスコマンド</para>
        /// <para>備考：GetInvoiceData：請求書情報取得固定</para>
        /// </summary>
        [JsonIgnore]
        public override String ServiceCommand
        {
            get
            {
                // Always returns "GetInvoiceData"; like ServiceType, it is kept out of the JSON.
                return SERVICE_COMMAND;
            }
        }

        /// <summary>
        /// <para>サービスコマンド</para>
        /// <para>備考：GetInvoiceData：請求書情報取得</para>
        /// </summary>
        private const String SERVICE_COMMAND = "GetInvoiceData";

        /// <summary>
        /// <para>加盟店取引ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public String OrderId
        {
            // Serialized as orderId; this class does no format or null check on it.
            get;
            set;
        }

        /// <summary>
        /// <para>ログ出力用文字列</para>
        /// <para>備考：通常の文字列用</para>
        /// </summary>
        [JsonIgnore]
        private String _maskedLog;
        /// <summary>
        /// <para>ログ出力用文字列を設定する。</para>
        /// </summary>
        [JsonIgnore]
        public override String MaskedLog
        {
            // Write-only: the stored value can be read back only through ToString.
            set { this._maskedLog = value; }
        }
        /// <summary>
        /// ログ出力用文字列を返す。
        /// </summary>
        /// <returns>ログ出力用文字列</returns>
        public override String ToString()
        {
            // Returns null until MaskedLog has been assigned; the property values are not
            // formatted into this string.
            return this._maskedLog;
        }
    }
}
