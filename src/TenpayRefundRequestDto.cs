/*
 * Builds the Tenpay refund request. The fixed type "tenpay" and command "Refund" come from
 * JsonIgnore'd overrides rather than the JSON body. The order, option type, amount and reason
 * fields are serialized under their JsonProperty keys. The masked log string is held separately
 * and returned by ToString.
 */
using System;
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// <para>テンペイ取消通信のリクエストに使用するJSON形式のDTO.</para>
    /// </summary>
    /// <remarks>
    /// <para>　新規クラス名：TenpayRefundRequestDto</para>
    /// </remarks>
    public class TenpayRefundRequestDto : AbstractPaymentRequestDto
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
        /// <para>備考：Refund：取消固定</para>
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
        /// <para>備考：Refund：取消</para>
        /// </summary>
        private const String SERVICE_COMMAND = "Refund";

        /// <summary>
        /// <para>加盟店取引ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public String OrderId
        {
            // This class does not check that the value is set; it is serialized as given.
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
        /// <para>取消金額</para>
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public String Amount
        {
            // Text, not a number: this class neither compares it with any earlier amount nor
            // rejects zero or negative values.
            get;
            set;
        }

        /// <summary>
        /// <para>取消理由</para>
        /// </summary>
        [JsonProperty(PropertyName = "reason")]
        public String Reason
        {
            // Free text with no length or content check here.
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
            // Returns null until MaskedLog is assigned; later changes to the fields do not affect
            // it.
            return this._maskedLog;
        }
    }
}
