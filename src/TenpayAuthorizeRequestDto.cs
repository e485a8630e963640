/*
 * Builds the Tenpay authorize request. The fixed service type "tenpay" and command "Authorize"
 * come from JsonIgnore'd overrides, so they identify the call without appearing in the JSON body,
 * while the other properties are serialized under their JsonProperty keys. Every payload field is
 * a free string with no validation or default here, so under Newtonsoft's default null handling an
 * unset field is written as null. Log output uses a separate masked string set through MaskedLog
 * and returned as-is by ToString, so payload values appear in logs only if the caller puts them
 * there.
 */
using System;
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// <para>テンペイ与信通信のリクエストに使用するJSON形式のDTO.</para>
    /// </summary>
    /// <remarks>
    /// <para>　新規クラス名：TenpayAuthorizeRequestDto</para>
    /// </remarks>
    public class TenpayAuthorizeRequestDto : AbstractPaymentRequestDto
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
                // Returns the private constant; there is no setter, so the value cannot vary per
                // instance.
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
        /// <para>備考：Authorize：与信固定</para>
        /// </summary>
        [JsonIgnore]
        public override String ServiceCommand
        {
            get
            {
                // Fixed to "Authorize"; the confirm and refund operations use their own request
                // classes, each with its own command constant.
                return SERVICE_COMMAND;
            }
        }

        /// <summary>
        /// <para>サービスコマンド</para>
        /// <para>備考：Authorize：与信</para>
        /// </summary>
        private const String SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// <para>加盟店取引ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public String OrderId
        {
            // Serialized as orderId; the class does not check that it is set, so a null or empty
            // value goes into the request unchanged.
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
        /// <para>与信金額</para>
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public String Amount
        {
            // Amount is text, not a number: no parsing, range or sign check happens here, so "0"
            // or "-1" would be serialized unchanged.
            get;
            set;
        }

        /// <summary>
        /// <para>売上フラグ</para>
        /// <para>true：与信同時売上</para>
        /// <para>false：与信のみ</para>
        /// </summary>
        [JsonProperty(PropertyName = "withCapture")]
        public String WithCapture
        {
            // Held as a string, so the literal text "true" or "false" is what gets serialized; any
            // other text is not rejected by this class.
            get;
            set;
        }

        /// <summary>
        /// <para>デバイス情報</para>
        /// </summary>
        [JsonProperty(PropertyName = "deviceInfo")]
        public String DeviceInfo
        {
            get;
            set;
        }

        /// <summary>
        /// <para>商品名</para>
        /// </summary>
        [JsonProperty(PropertyName = "itemName")]
        public String ItemName
        {
            get;
            set;
        }

        /// <summary>
        /// <para>商品明細</para>
        /// </summary>
        [JsonProperty(PropertyName = "itemDetail")]
        public String ItemDetail
        {
            get;
            set;
        }

        /// <summary>
        /// <para>商品ラベル</para>
        /// </summary>
        [JsonProperty(PropertyName = "itemLabel")]
        public String ItemLabel
        {
            get;
            set;
        }

        /// <summary>
        /// <para>認証コード</para>
        /// </summary>
        [JsonProperty(PropertyName = "authorizationCode")]
        public String AuthorizationCode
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
        /// <para>店舗ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public String StoreId
        {
            get;
            set;
        }

        /// <summary>
        /// <para>店舗名</para>
        /// </summary>
        [JsonProperty(PropertyName = "storeName")]
        public String StoreName
        {
            get;
            set;
        }

        /// <summary>
        /// <para>スキャンコード種別</para>
        /// </summary>
        [JsonProperty(PropertyName = "scancodeType")]
        public String ScancodeType
        {
            get;
            set;
        }

        /// <summary>
        /// <para>商品ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "productId")]
        public String ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Open ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "openid")]
        public String Openid
        {
            get;
            set;
        }

        /// <summary>
        /// <para>サブOpen ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "subOpenid")]
        public String SubOpenid
        {
            get;
            set;
        }

        /// <summary>
        /// <para>成功遷移先URL</para>
        /// </summary>
        [JsonProperty(PropertyName = "successUrl")]
        public String SuccessUrl
        {
            // The success, cancel and error redirect addresses are plain strings, and none of them
            // is checked as a URL here.
            get;
            set;
        }

        /// <summary>
        /// <para>キャンセル遷移先URL</para>
        /// </summary>
        [JsonProperty(PropertyName = "cancelUrl")]
        public String CancelUrl
        {
            get;
            set;
        }

        /// <summary>
        /// <para>エラー遷移先URL</para>
        /// </summary>
        [JsonProperty(PropertyName = "errorUrl")]
        public String ErrorUrl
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
            // Write-only; assigning a new value changes what the next ToString call returns.
            set { this._maskedLog = value; }
        }
        /// <summary>
        /// ログ出力用文字列を返す。
        /// </summary>
        /// <returns>ログ出力用文字列</returns>
        public override String ToString()
        {
            // Returns null until MaskedLog is assigned, and never reflects later changes to the
            // payload properties.
            return this._maskedLog;
        }
    }
}
