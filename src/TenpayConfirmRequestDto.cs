/*
 * Builds the Tenpay confirm request with the fixed type "tenpay" and command "Confirm". Both are
 * JsonIgnore'd, so only OrderId, ServiceOptionType and ResponseType are serialized. There is no
 * amount field, so the request names the order to confirm rather than a sum. The masked log string
 * is set separately and returned by ToString.
 */
using System;
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// <para>テンペイ確定通信のリクエストに使用するJSON形式のDTO.</para>
    /// </summary>
    /// <remarks>
    /// <para>　新規クラス名：TenpayConfirmRequestDto</para>
    /// </remarks>
    public class TenpayConfirmRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// <para>サービスタイプ</para>
        /// <para>備考：tenpay：テンペイ固定</para>
        /// </summary>
        [JsonIgnore]
        public override String ServiceType
        {
            get
            {
                // Returns the same constant as the authorize and refund request classes, so only
                // ServiceCommand tells these requests apart.
                return SERVICE_TYPE;
            }
        }

        /// <summary>
        /// <para>サービスタイプ</para>
        /// <para>備考：tenpay：テンペイ</para>
        /// </summary>
        private const String SERVICE_TYPE = "tenpay";

        /// <summary>
        /// <para>サービスコマンド</para>
        /// <para>備考：Confirm：確定固定</para>
        /// </summary>
        [JsonIgnore]
        public override String ServiceCommand
        {
            get
            {
                return SERVICE_COMMAND;
            }
        }

        /// <summary>
        /// <para>サービスコマンド</para>
        /// <para>備考：Confirm：確定</para>
        /// </summary>
        private const String SERVICE_COMMAND = "Confirm";

        /// <summary>
        /// <para>加盟店取引ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public String OrderId
        {
            // No null or empty check here; the value is serialized exactly as given.
            get;
            set;
        }

        /// <summary>
        /// <para>サービスオプション区分</para>
        /// </summary>
        [JsonProperty(PropertyName = "serviceOptionType")]
        public String ServiceOptionType
        {
            get;
            set;
        }

        /// <summary>
        /// <para>応答種別</para>
        /// </summary>
        [JsonProperty(PropertyName = "responseType")]
        public String ResponseType
        {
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
            // Write-only; the value can be read back only through ToString.
            set { this._maskedLog = value; }
        }
        /// <summary>
        /// ログ出力用文字列を返す。
        /// </summary>
        /// <returns>ログ出力用文字列</returns>
        public override String ToString()
        {
            // Returns null until MaskedLog has been assigned.
            return this._maskedLog;
        }
    }
}
