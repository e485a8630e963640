/*
 * Receives the scoreatpay invoice-data reply. Newtonsoft.Json fills each property from the key
 * named in its JsonProperty attribute, and the result is held as plain strings plus two nested
 * arrays and a PayNowIdResponse object. Mstatus, VResultCode and MerrMsg carry the status. The
 * invoice, customer, shop, amount, date and message fields are copied as received, with no
 * parsing. The received reply text is stored separately through the write-only ResultXml and
 * returned by ToString, so logging shows the message as received rather than a rendering of the
 * properties.
 */
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Every member is a string or a reference, so a key missing from the reply leaves its property
    /// null instead of raising an error, and callers must check before use. Amounts such as
    /// BilledAmount, Tax and DiscountAmount, and dates such as TimeOfReceipts and InvoiceStartDate,
    /// stay unparsed text; any arithmetic or date handling must convert them first. Details and
    /// Errors map to arrays of the detail and error DTOs and may be null or empty. Under
    /// Newtonsoft's default settings, keys that match no attribute are ignored, so renaming a
    /// PropertyName silently stops that field from being filled.
    /// </summary>
    public class ScoreatpayGetInvoiceDataResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// <para>サービスタイプ</para>
        /// <para>備考：scoreatpay：スコアペイ固定</para>
        /// </summary>
        [JsonProperty(PropertyName = "serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// <para>利用結果</para>
        /// <para>備考：以下のいずれか</para>
        /// <para>　ok：正常終了</para>
        /// <para>　ng：異常終了</para>
        /// </summary>
        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// <para>決済結果コード</para>
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// <para>決済詳細エラーメッセージ</para>
        /// </summary>
        [JsonProperty(PropertyName = "merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// <para>加盟店取引id</para>
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// <para>加盟店取引id2</para>
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// <para>取引id</para>
        /// </summary>
        [JsonProperty(PropertyName = "custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// <para>XMLバージョン</para>
        /// <para>備考：接続先により設定値が変わる。</para>
        /// </summary>
        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// <para>請求書バーコード</para>
        /// </summary>
        [JsonProperty(PropertyName = "invoiceBarCode")]
        public string InvoiceBarCode { get; set; }

        /// <summary>
        /// <para>請求書番号</para>
        /// </summary>
        [JsonProperty(PropertyName = "invoiceCode")]
        public string InvoiceCode { get; set; }

        /// <summary>
        /// <para>請求書区分</para>
        /// </summary>
        [JsonProperty(PropertyName = "invoiceKbn")]
        public string InvoiceKbn { get; set; }

        /// <summary>
        /// <para>発行履歴SEQ</para>
        /// </summary>
        [JsonProperty(PropertyName = "historySeq")]
        public string HistorySeq { get; set; }

        /// <summary>
        /// <para>請求書催促区分</para>
        /// </summary>
        [JsonProperty(PropertyName = "remindedKbn")]
        public string RemindedKbn { get; set; }

        /// <summary>
        /// <para>クライアント会社名</para>
        /// </summary>
        [JsonProperty(PropertyName = "companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// <para>クライアント部署名</para>
        /// </summary>
        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }

        /// <summary>
        /// <para>クライアント宛名</para>
        /// </summary>
        [JsonProperty(PropertyName = "customerName")]
        public string CustomerName { get; set; }

        /// <summary>
        /// <para>クライアント郵便番号</para>
        /// </summary>
        [JsonProperty(PropertyName = "customerZip")]
        public string CustomerZip { get; set; }

        /// <summary>
        /// <para>アドレス1</para>
        /// </summary>
        [JsonProperty(PropertyName = "customerAddress1")]
        public string CustomerAddress1 { get; set; }

        /// <summary>
        /// <para>アドレス2</para>
        /// </summary>
        [JsonProperty(PropertyName = "customerAddress2")]
        public string CustomerAddress2 { get; set; }

        /// <summary>
        /// <para>アドレス3</para>
        /// </summary>
        [JsonProperty(PropertyName = "customerAddress3")]
        public string CustomerAddress3 { get; set; }

        /// <summary>
        /// <para>加盟店郵便番号</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopZip")]
        public string ShopZip { get; set; }

        /// <summary>
        /// <para>加盟店住所1</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopAddress1")]
        public string ShopAddress1 { get; set; }

        /// <summary>
        /// <para>加盟店住所2</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopAddress2")]
        public string ShopAddress2 { get; set; }

        /// <summary>
        /// <para>加盟店住所3</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopAddress3")]
        public string ShopAddress3 { get; set; }

        /// <summary>
        /// <para>加盟店電話番号</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopTel")]
        public string ShopTel { get; set; }

        /// <summary>
        /// <para>加盟店FAX番号</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopFax")]
        public string ShopFax { get; set; }

        /// <summary>
        /// <para>請求金額</para>
        /// </summary>
        [JsonProperty(PropertyName = "billedAmount")]
        public string BilledAmount { get; set; }

        /// <summary>
        /// <para>うち取引消費税額</para>
        /// </summary>
        [JsonProperty(PropertyName = "tax")]
        public string Tax { get; set; }

        /// <summary>
        /// <para>納入期限日</para>
        /// </summary>
        [JsonProperty(PropertyName = "timeOfReceipts")]
        public string TimeOfReceipts { get; set; }

        /// <summary>
        /// <para>請求書発行日</para>
        /// </summary>
        [JsonProperty(PropertyName = "invoiceStartDate")]
        public string InvoiceStartDate { get; set; }

        /// <summary>
        /// <para>請求書タイトル</para>
        /// </summary>
        [JsonProperty(PropertyName = "invoiceTitle")]
        public string InvoiceTitle { get; set; }

        /// <summary>
        /// <para>納入代行機関案内メッセージ1</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenMessage1")]
        public string NissenMessage1 { get; set; }

        /// <summary>
        /// <para>納入代行機関案内メッセージ2</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenMessage2")]
        public string NissenMessage2 { get; set; }

        /// <summary>
        /// <para>納入代行機関案内メッセージ3</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenMessage3")]
        public string NissenMessage3 { get; set; }

        /// <summary>
        /// <para>納入代行機関案内メッセージ4</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenMessage4")]
        public string NissenMessage4 { get; set; }

        /// <summary>
        /// <para>請求書店舗名・サービス名</para>
        /// </summary>
        [JsonProperty(PropertyName = "invoiceShopsiteName")]
        public string InvoiceShopsiteName { get; set; }

        /// <summary>
        /// <para>お問合せ先メールアドレス</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopEmail")]
        public string ShopEmail { get; set; }

        /// <summary>
        /// <para>納入代行機関名</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenName")]
        public string NissenName { get; set; }

        /// <summary>
        /// <para>納入代行機関URL</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenQaUrl")]
        public string NissenQaUrl { get; set; }

        /// <summary>
        /// <para>加盟店伝票日付</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopOrderDate")]
        public string ShopOrderDate { get; set; }

        /// <summary>
        /// <para>加盟店コード</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopCode")]
        public string ShopCode { get; set; }

        /// <summary>
        /// <para>納入代行機関取引ID</para>
        /// </summary>
        [JsonProperty(PropertyName = "nissenTransactionId")]
        public string NissenTransactionId { get; set; }

        /// <summary>
        /// <para>注文番号1</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopTransactionId1")]
        public string ShopTransactionId1 { get; set; }

        /// <summary>
        /// <para>注文番号2</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopTransactionId2")]
        public string ShopTransactionId2 { get; set; }

        /// <summary>
        /// <para>メッセージ欄1</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopMessage1")]
        public string ShopMessage1 { get; set; }

        /// <summary>
        /// <para>メッセージ欄2</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopMessage2")]
        public string ShopMessage2 { get; set; }

        /// <summary>
        /// <para>メッセージ欄3</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopMessage3")]
        public string ShopMessage3 { get; set; }

        /// <summary>
        /// <para>メッセージ欄4</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopMessage4")]
        public string ShopMessage4 { get; set; }

        /// <summary>
        /// <para>メッセージ欄5</para>
        /// </summary>
        [JsonProperty(PropertyName = "shopMessage5")]
        public string ShopMessage5 { get; set; }

        /// <summary>
        /// <para>予備1</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi1")]
        public string Yobi1 { get; set; }

        /// <summary>
        /// <para>予備2</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi2")]
        public string Yobi2 { get; set; }

        /// <summary>
        /// <para>予備3</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi3")]
        public string Yobi3 { get; set; }

        /// <summary>
        /// <para>予備4</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi4")]
        public string Yobi4 { get; set; }

        /// <summary>
        /// <para>予備5</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi5")]
        public string Yobi5 { get; set; }

        /// <summary>
        /// <para>予備6</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi6")]
        public string Yobi6 { get; set; }

        /// <summary>
        /// <para>予備7</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi7")]
        public string Yobi7 { get; set; }

        /// <summary>
        /// <para>予備8</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi8")]
        public string Yobi8 { get; set; }

        /// <summary>
        /// <para>予備9</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi9")]
        public string Yobi9 { get; set; }

        /// <summary>
        /// <para>予備10</para>
        /// </summary>
        [JsonProperty(PropertyName = "yobi10")]
        public string Yobi10 { get; set; }

        /// <summary>
        /// <para>請求書カテゴリ表示区分</para>
        /// </summary>
        [JsonProperty(PropertyName = "category")]
        public string Category { get; set; }

        /// <summary>
        /// <para>請求書券面URL</para>
        /// </summary>
        [JsonProperty(PropertyName = "cardUrl")]
        public string CardUrl { get; set; }

        /// <summary>
        /// <para>請求書券面URL参照可能期限</para>
        /// </summary>
        [JsonProperty(PropertyName = "cardUrlExpirationDate")]
        public string CardUrlExpirationDate { get; set; }

        /// <summary>
        /// <para>割引金額</para>
        /// </summary>
        [JsonProperty(PropertyName = "discountAmount")]
        public string DiscountAmount { get; set; }

        /// <summary>
        /// <para>次回割引金額</para>
        /// </summary>
        [JsonProperty(PropertyName = "nextDiscountAmount")]
        public string NextDiscountAmount { get; set; }

        /// <summary>
        /// <para>詳細情報</para>
        /// <para>Requiredではない。</para>
        /// </summary>
        [JsonProperty(PropertyName = "details")]
        public ScoreatpayDetailDto[] Details { get; set; }

        /// <summary>
        /// <para>エラー情報</para>
        /// <para>Requiredではない。</para>
        /// </summary>
        [JsonProperty(PropertyName = "errors")]
        public ScoreatpayErrorDto[] Errors { get; set; }

        /// <summary>
        /// <para>PayNowIdレスポンス</para>
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// <para>MDKにセットするXML形式の電文を入れる</para>
        /// </summary>
        [JsonIgnore]
        private string _resultXml;
        /// <summary>
        /// <para>MDKから返却されるXML形式に対応したJSON形式の電文をセットします。</para>
        /// </summary>
        public string ResultXml
        {
            // Write-only: the stored text can be read back only through ToString, and each new
            // assignment replaces the earlier one. The backing field is private and marked
            // JsonIgnore, so it takes no part in mapping the reply's keys onto the properties
            // above. It holds whatever the caller assigns, separate from the parsed fields, so the
            // two can differ if one is changed without the other.
            set { this._resultXml = value; }
        }

        /// <summary>
        /// <para>ToString()メソッドでMDKから返却されるXML形式の電文を返却する。</para>
        /// </summary>
        /// <returns>MDKから返却される電文をを返す</returns>
        public override string ToString()
        {
            // Returns the stored text unchanged, or null if ResultXml was never set. It does not
            // build a string from the properties, so changing a property after the assignment does
            // not change what ToString reports. When this object is concatenated into a string, a
            // null result shows up as empty text.
            return this._resultXml;
        }

    }
}
