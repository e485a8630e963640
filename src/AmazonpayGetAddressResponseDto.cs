/*
 * Holds the reply to an Amazon Pay GetAddress request, read from JSON through Newtonsoft.Json:
 * each JsonProperty attribute binds a camelCase JSON key to a string property. Besides the status
 * and transaction identifiers, it carries shipping, buyer and billing details, plus a redirect URL
 * and a checkout session ID. PaymentPreferences is described as an array but is typed as a single
 * string, so any array content has to reach it as one string value. The nested PayNowIdResponse
 * object carries further response parameters. ResultXml can only be written: its value goes into a
 * private field and comes back out only through ToString, not through any getter.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// GetAddressレスポンスクラス。
    /// </summary>
    public class AmazonpayGetAddressResponseDto: MdkDtoBase, IResponseDto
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
        /// 配送先氏名
        /// </summary>
        [JsonProperty(PropertyName = "shippingName")]
        public string ShippingName { get; set; }

        /// <summary>
        /// 配送先電話番号
        /// </summary>
        [JsonProperty(PropertyName = "shippingPhone")]
        public string ShippingPhone { get; set; }

        /// <summary>
        /// 配送先住所1
        /// </summary>
        [JsonProperty(PropertyName = "shippingAddress1")]
        public string ShippingAddress1 { get; set; }

        /// <summary>
        /// 配送先住所2
        /// </summary>
        [JsonProperty(PropertyName = "shippingAddress2")]
        public string ShippingAddress2 { get; set; }

        /// <summary>
        /// 配送先住所3
        /// </summary>
        [JsonProperty(PropertyName = "shippingAddress3")]
        public string ShippingAddress3 { get; set; }

        /// <summary>
        /// 配送先住所都道府県
        /// </summary>
        [JsonProperty(PropertyName = "shippingPrefecture")]
        public string ShippingPrefecture { get; set; }

        /// <summary>
        /// 配送先住所_郵便番号
        /// </summary>
        [JsonProperty(PropertyName = "shippingPostalCode")]
        public string ShippingPostalCode { get; set; }

        /// <summary>
        /// 購入者ID
        /// </summary>
        [JsonProperty(PropertyName = "buyerId")]
        public string BuyerId { get; set; }

        /// <summary>
        /// 購入者メールアドレス
        /// </summary>
        [JsonProperty(PropertyName = "buyerEmail")]
        public string BuyerEmail { get; set; }

        /// <summary>
        /// 購入者アカウント名
        /// </summary>
        [JsonProperty(PropertyName = "buyerName")]
        public string BuyerName { get; set; }

        /// <summary>
        /// 購入者電話番号
        /// </summary>
        [JsonProperty(PropertyName = "buyerPhoneNumber")]
        public string BuyerPhoneNumber { get; set; }

        /// <summary>
        /// 支払方法詳細の配列
        /// </summary>
        [JsonProperty(PropertyName = "paymentPreferences")]
        public string PaymentPreferences { get; set; }

        /// <summary>
        /// 支払課金先住所_住所1
        /// </summary>
        [JsonProperty(PropertyName = "billingAddress1")]
        public string BillingAddress1 { get; set; }

        /// <summary>
        /// 支払課金先住所_住所2
        /// </summary>
        [JsonProperty(PropertyName = "billingAddress2")]
        public string BillingAddress2 { get; set; }

        /// <summary>
        /// 支払課金先住所_住所3
        /// </summary>
        [JsonProperty(PropertyName = "billingAddress3")]
        public string BillingAddress3 { get; set; }

        /// <summary>
        /// 支払課金先住所_都道府県
        /// </summary>
        [JsonProperty(PropertyName = "billingPrefecture")]
        public string BillingPrefecture { get; set; }

        /// <summary>
        /// 支払課金先住所_郵便番号
        /// </summary>
        [JsonProperty(PropertyName = "billingPostalCode")]
        public string BillingPostalCode { get; set; }

        /// <summary>
        /// 決済確認画面URL
        /// </summary>
        [JsonProperty(PropertyName = "payRedirectUrl")]
        public string PayRedirectUrl { get; set; }

        /// <summary>
        /// チェックアウトセッションID
        /// </summary>
        [JsonProperty(PropertyName = "checkoutSessionId")]
        public string CheckoutSessionId { get; set; }

        /// <summary>
        /// 結果ログ
        /// </summary>
        public string ResultXml { set => _resultXml = value; }

        /// <summary>
        /// <see cref="IResponseDto.ToString()"/>
        /// </summary>
        public override string ToString()
        {
            // Returns whatever text was last assigned through ResultXml, or null if it was never
            // set. The string is not built from the deserialized fields, so changing OrderId or
            // any address property does not change what ToString shows. Any code that logs this
            // object by converting it to a string therefore depends on ResultXml being assigned
            // first.
            return _resultXml;
        }


        /// <summary>
        /// paynow-idビジネスチャネルレスポンスパラメータ
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
