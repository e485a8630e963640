/*
 * Holds one payment order's details as a flat bag of text fields that Newtonsoft.Json maps to and
 * from JSON objects. Each property is linked to its JSON key by a JsonProperty attribute, so the
 * wire name is fixed by the attribute and not by the C# property name. No type here parses, checks
 * or converts any value: amounts, dates, flags and identifiers all stay strings exactly as they
 * arrive. Fields absent from the input stay null, so a caller reads only the fields the payment
 * method in question fills in.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Plain data carrier with a default constructor and public setters, so Newtonsoft.Json can
    /// build it and fill any subset of fields. Worked example: deserializing
    /// {"amount":"1000","withCapture":"1"} sets Amount to "1000" and WithCapture to "1" and leaves
    /// every other property null. Serializing with default settings writes every property, nulls
    /// included as JSON null, because NullValueHandling defaults to Include. Each PropertyName must
    /// stay unique in the class, because Newtonsoft.Json rejects a type where two members map to
    /// the same JSON key. Numeric strings such as "1000" are never turned into numbers here, so
    /// arithmetic on them is up to the caller.
    /// </summary>
    public class ProperOrderInfo
    {
        ///<summary>支払区分</summary>
        [JsonProperty(PropertyName = "settlementMethod")]
        public string SettlementMethod { get; set; }

        ///<summary>支払い回数</summary> 
        [JsonProperty(PropertyName = "settlementType")]
        public string SettlementType { get; set; }

        ///<summary>支払金額</summary> 
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        ///<summary>仮売上の総合計金額</summary> 
        [JsonProperty(PropertyName = "authorizeAmount")]
        public string AuthorizeAmount { get; set; }

        ///<summary>利用可能額</summary> 
        [JsonProperty(PropertyName = "balance")]
        public string Balance { get; set; }

        ///<summary>決済利用ポイント</summary>
        [JsonProperty(PropertyName = "usedPoint")]
        public string UsedPoint { get; set; }

        ///<summary>パートナー決済利用ポイント</summary> 
        [JsonProperty(PropertyName = "usePoint")]
        public string UsePoint { get; set; }

        ///<summary>決済付与ポイント</summary> 
        [JsonProperty(PropertyName = "givePoint")]
        public string GivePoint { get; set; }

        ///<summary>決済利用クーポン</summary>
        [JsonProperty(PropertyName = "recruitCoupon")]
        public string RecruitCoupon { get; set; }

        ///<summary>パートナー決済利用クーポン</summary> 
        [JsonProperty(PropertyName = "merchantCoupon")]
        public string MerchantCoupon { get; set; }

        ///<summary>決済制御日付</summary> 
        [JsonProperty(PropertyName = "settlementLimit")]
        public string SettlementLimit { get; set; }

        ///<summary>メール転送フラグ</summary> 
        [JsonProperty(PropertyName = "forwardMailFlag")]
        public string ForwardMailFlag { get; set; }

        ///<summary>加盟店メールアドレス</summary> 
        [JsonProperty(PropertyName = "merchantMailAddr")]
        public string MerchantMailAddr { get; set; }

        ///<summary>取消し通知メールアドレス</summary> 
        [JsonProperty(PropertyName = "cancelMailAddr")]
        public string CancelMailAddr { get; set; }

        ///<summary>このメール追加情報文言</summary>
        [JsonProperty(PropertyName = "requestMailAddInfo")]
        public string RequestMailAddInfo { get; set; }

        ///<summary>決済結果メール追記情報</summary> 
        [JsonProperty(PropertyName = "completeMailAddInfo")]
        public string CompleteMailAddInfo { get; set; }

        ///<summary>加盟店店舗名</summary> 
        [JsonProperty(PropertyName = "shopName")]
        public string ShopName { get; set; }

        ///<summary>決済結果メール送信フラグ</summary> 
        [JsonProperty(PropertyName = "completeMailFlag")]
        public string CompleteMailFlag { get; set; }

        ///<summary>確認画面追記内容情報</summary> 
        [JsonProperty(PropertyName = "confirmScreenAddInfo")]
        public string ConfirmScreenAddInfo { get; set; }

        ///<summary>決済結果画面追記内容情報</summary> 
        [JsonProperty(PropertyName = "completeScreenAddInfo")]
        public string CompleteScreenAddInfo { get; set; }

        ///<summary>画面タイトル</summary> 
        [JsonProperty(PropertyName = "screenTitle")]
        public string ScreenTitle { get; set; }

        ///<summary>決済完了時戻り先情報区分</summary> 
        [JsonProperty(PropertyName = "completeReturnKind")]
        public string CompleteReturnKind { get; set; }

        ///<summary>決済完了時戻り先</summary> 
        [JsonProperty(PropertyName = "completeReturnUrl")]
        public string CompleteReturnUrl { get; set; }

        ///<summary>決済結果通知先</summary> 
        [JsonProperty(PropertyName = "completeNoticeUrl")]
        public string CompleteNoticeUrl { get; set; }

        ///<summary>売上区分</summary> 
        [JsonProperty(PropertyName = "salesType")]
        public string SalesType { get; set; }

        ///<summary>フリー項目</summary> 
        [JsonProperty(PropertyName = "free")]
        public string Free { get; set; }

        ///<summary>返金オーダー時決済オーダー制御番号</summary> 
        [JsonProperty(PropertyName = "refundOrderCtlId")]
        public string RefundOrderCtlId { get; set; }

        ///<summary>アプリURL</summary>
        [JsonProperty(PropertyName = "appUrl")]
        public string AppUrl { get; set; }

        ///<summary>オーダー区分</summary> 
        [JsonProperty(PropertyName = "orderKind")]
        public string OrderKind { get; set; }

        ///<summary>決済完了日付</summary> 
        [JsonProperty(PropertyName = "completeDatetime")]
        public string CompleteDatetime { get; set; }

        ///<summary>再オーソリリダイレクト先</summary>
        [JsonProperty(PropertyName = "reAuthorizeRedirectionUrl")]
        public string ReAuthorizeRedirectionUrl { get; set; }

        ///<summary>申込み取引区分</summary> 
        [JsonProperty(PropertyName = "transactionKind")]
        public string TransactionKind { get; set; }

        ///<summary>利用者ID</summary> 
        [JsonProperty(PropertyName = "userId")]
        public string UserId { get; set; }

        ///<summary>決済ID</summary> 
        [JsonProperty(PropertyName = "settlementId")]
        public string SettlementId { get; set; }

        ///<summary>再オーソリアプリURL</summary> 
        [JsonProperty(PropertyName = "reAuthAppUrl")]
        public string ReAuthAppUrl { get; set; }

        ///<summary>決済受付番号</summary> 
        [JsonProperty(PropertyName = "managementNo")]
        public string ManagementNo { get; set; }

        ///<summary>対象CVS種別</summary> 
        [JsonProperty(PropertyName = "cvsType")]
        public string CvsType { get; set; }

        ///<summary>ユーザー名1</summary> 
        [JsonProperty(PropertyName = "name1")]
        public string Name1 { get; set; }

        ///<summary>ユーザー名2</summary> 
        [JsonProperty(PropertyName = "name2")]
        public string Name2 { get; set; }

        ///<summary>ユーザーフリガナ </summary> 
        [JsonProperty(PropertyName = "kana")]
        public string Kana { get; set; }

        ///<summary>電話番号</summary> 
        [JsonProperty(PropertyName = "telNo")]
        public string TelNo { get; set; }

        ///<summary>メールアドレス</summary> 
        [JsonProperty(PropertyName = "mailAddr")]
        public string MailAddr { get; set; }

        ///<summary>フリー項目1</summary> 
        [JsonProperty(PropertyName = "free1")]
        public string Free1 { get; set; }

        ///<summary>フリー項目2</summary> 
        [JsonProperty(PropertyName = "free2")]
        public string Free2 { get; set; }

        ///<summary>入金期限日</summary> 
        [JsonProperty(PropertyName = "payLimit")]
        public string PayLimit { get; set; }

        ///<summary>支払期限日 (日時)</summary> 
        [JsonProperty(PropertyName = "payLimitDatetime")]
        public string PayLimitDatetime { get; set; }

        ///<summary>払込受領書番号</summary> 
        [JsonProperty(PropertyName = "receiptNo")]
        public string ReceiptNo { get; set; }

        ///<summary>入金日 (日時) YYYYMMDDhhmmss</summary> 
        [JsonProperty(PropertyName = "paidDatetime")]
        public string PaidDatetime { get; set; }

        ///<summary>CVS受付日 (日時) YYYYMMDDhhmmss</summary> 
        [JsonProperty(PropertyName = "receivedDatetime")]
        public string ReceivedDatetime { get; set; }

        ///<summary>取引開始</summary> 
        [JsonProperty(PropertyName = "startTxn")]
        public string StartTxn { get; set; }

        ///<summary>3Dメッセージバージョン</summary> 
        [JsonProperty(PropertyName = "dddMessageVersion")]
        public string DddMessageVersion { get; set; }

        ///<summary>デバイスチャネル</summary> 
        [JsonProperty(PropertyName = "deviceChannel")]
        public string DeviceChannel { get; set; }

        ///<summary>口座属性</summary> 
        [JsonProperty(PropertyName = "accountType")]
        public string AccountType { get; set; }

        ///<summary>認証区分</summary> 
        [JsonProperty(PropertyName = "authenticationIndicator")]
        public string AuthenticationIndicator { get; set; }

        ///<summary>取引カテゴリ</summary> 
        [JsonProperty(PropertyName = "messageCategory")]
        public string MessageCategory { get; set; }

        ///<summary>リクエスト時通貨単位</summary> 
        [JsonProperty(PropertyName = "requestCurrencyUnit")]
        public string RequestCurrencyUnit { get; set; }

        ///<summary>カード有効期限</summary>
        [JsonProperty(PropertyName = "cardExpire")]
        public string CardExpire { get; set; }

        ///<summary>請求ID</summary> 
        [JsonProperty(PropertyName = "invoiceId")]
        public string InvoiceId { get; set; }

        ///<summary>ユーザーID</summary> 
        [JsonProperty(PropertyName = "payerId")]
        public string PayerId { get; set; }

        ///<summary>支払日時</summary> 
        [JsonProperty(PropertyName = "paymentDatetime")]
        public string PaymentDatetime { get; set; }

        ///<summary>画面操作終了後の戻り先URL</summary> 
        [JsonProperty(PropertyName = "merchantRedirectUri")]
        public string MerchantRedirectUri { get; set; }

        ///<summary>合計金額</summary> 
        [JsonProperty(PropertyName = "totalAmount")]
        public string TotalAmount { get; set; }

        ///<summary>Walletの取引通貨での取扱い金額</summary>
        [JsonProperty(PropertyName = "walletAmount")]
        public string WalletAmount { get; set; }

        ///<summary>カードの取引通貨での取扱い金額</summary>
        [JsonProperty(PropertyName = "cardAmount")]
        public string CardAmount { get; set; }

        ///<summary>カード決済の取引ID</summary>
        [JsonProperty(PropertyName = "cardOrderId")]
        public string CardOrderId { get; set; }

        ///<summary>クレジットサービス種別</summary>
        [JsonProperty(PropertyName = "crServiceType")]
        public string CrServiceType { get; set; }

        ///<summary>売上フラグ</summary>
        ///0：オーソリ flag
        ///1：売上 flag
        [JsonProperty(PropertyName = "withCapture")]
        public string WithCapture { get; set; }

        ///<summary>課金形態</summary>
        [JsonProperty(PropertyName = "accountingType")]
        public string AccountingType { get; set; }

        ///<summary>商品詳細</summary>
        [JsonProperty(PropertyName = "itemInfo")]
        public string ItemInfo { get; set; }

        ///<summary>商品コード</summary>
        [JsonProperty(PropertyName = "itemId")]
        public string ItemId { get; set; }

        ///<summary>商品種</summary>
        [JsonProperty(PropertyName = "itemType")]
        public string ItemType { get; set; }

        ///<summary>端末区分</summary>
        [JsonProperty(PropertyName = "terminalKind")]
        public string TerminalKind { get; set; }

        ///<summary>オーソリ日時</summary>
        [JsonProperty(PropertyName = "authorizeDatetime")]
        public string AuthorizeDatetime { get; set; }

        ///<summary>売上日時</summary>
        [JsonProperty(PropertyName = "captureDatetime")]
        public string CaptureDatetime { get; set; }

        ///<summary>取消日時</summary>
        [JsonProperty(PropertyName = "cancelDatetime")]
        public string CancelDatetime { get; set; }

        ///<summary>/分割支払情報/初回取扱い日付</summary>
        [JsonProperty(PropertyName = "mpFirstDate")]
        public string MpFirstDate { get; set; }

        ///<summary>/分割支払情報/分割支払日</summary>
        [JsonProperty(PropertyName = "mpDay")]
        public string MpDay { get; set; }

        ///<summary>/分割支払情報/分割支払状態</summary>
        [JsonProperty(PropertyName = "mpStatus")]
        public string MpStatus { get; set; }

        ///<summary>/分割支払情報/分割支払明細書注文番号</summary>
        [JsonProperty(PropertyName = "mpOrderId")]
        public string MpOrderId { get; set; }

        ///<summary>/分割支払情報/取引種別</summary>
        [JsonProperty(PropertyName = "mpTxnStatusType")]
        public string MpTxnStatusType { get; set; }

        ///<summary>/分割支払情報/売上日時</summary>
        [JsonProperty(PropertyName = "mpCaptureDatetime")]
        public string MpCaptureDatetime { get; set; }

        ///<summary>/分割支払情報/取消日時</summary>
        [JsonProperty(PropertyName = "mpCancelDatetime")]
        public string MpCancelDatetime { get; set; }

        ///<summary>/分割支払情報/解約日時</summary>
        [JsonProperty(PropertyName = "mpTerminateDatetime")]
        public string MpTerminateDatetime { get; set; }

        ///<summary>決済サービスプロバイダの決済処理依頼受付番号</summary>
        [JsonProperty(PropertyName = "crOrderId")]
        public string CrOrderId { get; set; }

        ///<summary>3DSecure利用フラグ</summary>
        [JsonProperty(PropertyName = "d3Flag")]
        public string D3Flag { get; set; }

        ///<summary>対象エリア</summary>
        [JsonProperty(PropertyName = "fletsArea")]
        public string FletsArea { get; set; }

        ///<summary>割引額</summary>
        [JsonProperty(PropertyName = "discountAmount")]
        public string DiscountAmount { get; set; }

        ///<summary>決済サービスプロバイダの元の処理依頼受付番号</summary>
        [JsonProperty(PropertyName = "originalOrderId")]
        public string OriginalOrderId { get; set; }

        ///<summary>決済時の認証方式</summary>
        [JsonProperty(PropertyName = "paymentAuthenticationType")]
        public string PaymentAuthenticationType { get; set; }

        ///<summary>決済終了後の遷移先URL</summary>
        [JsonProperty(PropertyName = "merchantRedirectionUrl")]
        public string MerchantRedirectionUrl { get; set; }

        ///<summary>ORICO決済受付番号</summary>
        [JsonProperty(PropertyName = "oricoOrderNo")]
        public string OricoOrderNo { get; set; }

        ///<summary>ユーザー識別番号</summary>
        [JsonProperty(PropertyName = "userNo")]
        public string UserNo { get; set; }

        ///<summary>商品名</summary>
        [JsonProperty(PropertyName = "itemName")]
        public string ItemName { get; set; }

        ///<summary>商品名1</summary>
        [JsonProperty(PropertyName = "itemName1")]
        public string ItemName1 { get; set; }

        ///<summary>商品数1</summary>
        [JsonProperty(PropertyName = "itemCount1")]
        public string ItemCount1 { get; set; }

        ///<summary>商品単価1</summary>
        [JsonProperty(PropertyName = "itemAmount1")]
        public string ItemAmount1 { get; set; }

        ///<summary>商品名2</summary>
        [JsonProperty(PropertyName = "itemName2")]
        public string ItemName2 { get; set; }

        ///<summary>商品数2</summary>
        [JsonProperty(PropertyName = "itemCount2")]
        public string ItemCount2 { get; set; }

        ///<summary>商品単価2</summary>
        [JsonProperty(PropertyName = "itemAmount2")]
        public string ItemAmount2 { get; set; }

        ///<summary>商品名3</summary>
        [JsonProperty(PropertyName = "itemName3")]
        public string ItemName3 { get; set; }

        ///<summary>商品数3</summary>
        [JsonProperty(PropertyName = "itemCount3")]
        public string ItemCount3 { get; set; }

        ///<summary>商品単価3</summary>
        [JsonProperty(PropertyName = "itemAmount3")]
        public string ItemAmount3 { get; set; }

        ///<summary>商品名4</summary>
        [JsonProperty(PropertyName = "itemName4")]
        public string ItemName4 { get; set; }

        ///<summary>商品数4</summary>
        [JsonProperty(PropertyName = "itemCount4")]
        public string ItemCount4 { get; set; }

        ///<summary>商品単価4</summary>
        [JsonProperty(PropertyName = "itemAmount4")]
        public string ItemAmount4 { get; set; }

        ///<summary>商品名5</summary>
        [JsonProperty(PropertyName = "itemName5")]
        public string ItemName5 { get; set; }

        ///<summary>商品数5</summary>
        [JsonProperty(PropertyName = "itemCount5")]
        public string ItemCount5 { get; set; }

        ///<summary>商品単価5</summary>
        [JsonProperty(PropertyName = "itemAmount5")]
        public string ItemAmount5 { get; set; }

        ///<summary>商品代金合計</summary>
        [JsonProperty(PropertyName = "totalItemAmount")]
        public string TotalItemAmount { get; set; }

        ///<summary>送料合計</summary>
        [JsonProperty(PropertyName = "totalCarriage")]
        public string TotalCarriage { get; set; }

        ///<summary>別途お預かり金</summary>
        [JsonProperty(PropertyName = "deposit")]
        public string Deposit { get; set; }

        ///<summary>配送先郵便番号</summary>
        [JsonProperty(PropertyName = "shippingZipCode")]
        public string ShippingZipCode { get; set; }

        ///<summary>取扱い契約番号</summary>
        [JsonProperty(PropertyName = "handlingContractNo")]
        public string HandlingContractNo { get; set; }
        /// <summary>
        /// 加盟店店舗番号
        /// </summary>
        [JsonProperty(PropertyName = "memberStoreNo")]
        public string MemberStoreNo { get; set; }
        /// <summary>
        /// 契約書面種別
        /// </summary>
        [JsonProperty(PropertyName = "contractDocumentKbn")]
        public string ContractDocumentKbn { get; set; }
        /// <summary>
        /// WEB商品説明ID
        /// </summary>
        [JsonProperty(PropertyName = "webDescriptionId")]
        public string WebDescriptionId { get; set; }
        /// <summary>
        /// 楽天注文番号
        /// </summary>
        [JsonProperty(PropertyName = "rakutenOrderId")]
        public string RakutenOrderId { get; set; }
        /// <summary>
        /// 支払トランザクションID
        /// </summary>
        [JsonProperty(PropertyName = "paymentTxnId")]
        public string PaymentTxnId { get; set; }
        /// <summary>
        /// 取消トランザクションID
        /// </summary>
        [JsonProperty(PropertyName = "cancelTxnId")]
        public string CancelTxnId { get; set; }
        /// <summary>
        /// リクルート注文番号
        /// </summary>
        [JsonProperty(PropertyName = "recruitOrderId")]
        public string RecruitOrderId { get; set; }
        /// <summary>
        /// LINE Pay注文番号
        /// </summary>
        [JsonProperty(PropertyName = "linepayOrderId")]
        public string LinepayOrderId { get; set; }
        /// <summary>
        /// 商品金額
        /// </summary>
        [JsonProperty(PropertyName = "itemAmount")]
        public string ItemAmount { get; set; }
        /// <summary>
        /// Masterpass注文ID
        /// </summary>
        [JsonProperty(PropertyName = "masterpassOrderId")]
        public string MasterpassOrderId { get; set; }
        /// <summary>
        /// アクワイアラコード
        /// </summary>
        [JsonProperty(PropertyName = "acquirerCode")]
        public string AcquirerCode { get; set; }
        /// <summary>
        /// カード番号
        /// マスク付きカード番号が得られます。
        /// 例）4111111111110002→411111******0002
        /// </summary>
        [JsonProperty(PropertyName = "cardNumber")]
        public string CardNumber { get; set; }
        /// <summary>
        /// JPO情報
        /// </summary>
        [JsonProperty(PropertyName = "jpoInformation")]
        public string JpoInformation { get; set; }
        /// <summary>
        /// 仮想口座受入ステータス
        /// </summary>
        [JsonProperty(PropertyName = "vaccDepositStatusType")]
        public string VaccDepositStatusType { get; set; }
        /// <summary>
        /// 振込期限日
        /// </summary>
        [JsonProperty(PropertyName = "transferExpiredDate")]
        public string TransferExpiredDate { get; set; }
        /// <summary>
        /// 消込日
        /// </summary>
        [JsonProperty(PropertyName = "reconcileDate")]
        public string ReconcileDate { get; set; }
        /// <summary>
        /// 仮想口座受入額
        /// </summary>
        [JsonProperty(PropertyName = "totalDepositAmount")]
        public string TotalDepositAmount { get; set; }
        /// <summary>
        /// 払込人名
        /// </summary>
        [JsonProperty(PropertyName = "entryTransferName")]
        public string EntryTransferName { get; set; }
        /// <summary>
        /// 払込人番号
        /// </summary>
        [JsonProperty(PropertyName = "entryTransferNumber")]
        public string EntryTransferNumber { get; set; }
        /// <summary>
        /// 口座番号
        /// </summary>
        [JsonProperty(PropertyName = "accountNumber")]
        public string AccountNumber { get; set; }
        /// <summary>
        /// 口座種別
        /// </summary>
        [JsonProperty(PropertyName = "accountManageType")]
        public string AccountManageType { get; set; }
        /// <summary>
        /// テンペイサービス種別
        /// </summary>
        [JsonProperty(PropertyName = "tenpayServiceType")]
        public string TenpayServiceType { get; set; }
        /// <summary>
        /// 商品詳細
        /// </summary>
        [JsonProperty(PropertyName = "itemDetail")]
        public string ItemDetail { get; set; }
        /// <summary>
        /// 商品ラベル
        /// </summary>
        [JsonProperty(PropertyName = "itemLabel")]
        public string ItemLabel { get; set; }
        /// <summary>
        /// テンペイ注文ID
        /// </summary>
        [JsonProperty(PropertyName = "tenpayOrderId")]
        public string TenpayOrderId { get; set; }
        /// <summary>
        /// PayPay注文ID
        /// </summary>
        [JsonProperty(PropertyName = "paypayOrderId")]
        public string PaypayOrderId { get; set; }
        /// <summary>
        /// PayPayサービス種別
        /// </summary>
        [JsonProperty(PropertyName = "paypayServiceType")]
        public string PaypayServiceType { get; set; }
        /// <summary>
        /// 返金日時
        /// </summary>
        [JsonProperty(PropertyName = "refundDatetime")]
        public string RefundDatetime { get; set; }
        /// <summary>
        /// 解約日時
        /// </summary>
        [JsonProperty(PropertyName = "terminateDatetime")]
        public string TerminateDatetime { get; set; }
        /// <summary>
        /// ユーザーキー
        /// </summary>
        [JsonProperty(PropertyName = "userKey")]
        public string UserKey { get; set; }
        /// <summary>
        /// 決済サービス種別
        /// </summary>
        [JsonProperty(PropertyName = "alipayxServiceType")]
        public string AlipayxServiceType { get; set; }
        /// <summary>
        /// センタ側取引ID
        /// </summary>
        [JsonProperty(PropertyName = "centerId")]
        public string CenterId { get; set; }
        /// <summary>
        /// 支払い方法
        /// </summary>
        [JsonProperty(PropertyName = "paymentSource")]
        public string PaymentSource { get; set; }
        /// <summary>
        /// コンビニ決済タイプ
        /// </summary>
        [JsonProperty(PropertyName = "cvspayType")]
        public string CvspayType { get; set; }
        /// <summary>
        /// 支払種別
        /// </summary>
        [JsonProperty(PropertyName = "payType")]
        public string PayType { get; set; }
        /// <summary>
        /// コンビニ決済注文ID
        /// </summary>
        [JsonProperty(PropertyName = "cvspayOrderId")]
        public string CvspayOrderId { get; set; }
        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty(PropertyName = "nissenTransactionId")]
        public string NissenTransactionId { get; set; }
        /// <summary>
        /// 最終オーソリ応答結果
        /// </summary>
        [JsonProperty(PropertyName = "lastAuthorResult")]
        public string LastAuthorResult { get; set; }
        /// <summary>
        /// 累計売上金額
        /// </summary>
        [JsonProperty(PropertyName = "captureAmount")]
        public string CaptureAmount { get; set; }
        /// <summary>
        /// 返金可能残額
        /// </summary>
        [JsonProperty(PropertyName = "refundableAmount")]
        public string RefundableAmount { get; set; }
        /// <summary>
        /// 決済機関取引ID
        /// </summary>
        [JsonProperty(PropertyName = "centerOrderId")]
        public string CenterOrderId { get; set; }
        /// <summary>
        /// 同意状態
        /// </summary>
        [JsonProperty(PropertyName = "consentStatus")]
        public string ConsentStatus { get; set; }
        /// <summary>
        /// 引き落とし間隔（単位）
        /// </summary>
        [JsonProperty(PropertyName = "frequencyUnit")]
        public string FrequencyUnit { get; set; }
        /// <summary>
        /// 引き落とし間隔（数値）
        /// </summary>
        [JsonProperty(PropertyName = "frequencyValue")]
        public string FrequencyValue { get; set; }
        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonProperty(PropertyName = "merpayServiceType")]
        public string MerpayServiceType { get; set; }
        /// <summary>
        /// 同意認可タイプ
        /// </summary>
        [JsonProperty(PropertyName = "consentAuthType")]
        public string ConsentAuthType { get; set; }
        /// <summary>
        /// 支払いの認可に割り当てられた一意の識別子。
        /// </summary>
        [JsonProperty(PropertyName = "preapprovalId")]
        public string PreapprovalId { get; set; }
        /// <summary>
        /// エポス取引ID
        /// </summary>
        [JsonProperty(PropertyName = "eposOrderId")]
        public string EposOrderId { get; set; }
        /// <summary>
        /// クレジット支払い金額
        /// </summary>
        [JsonProperty(PropertyName = "useCredit")]
        public string UseCredit { get; set; }
        /// <summary>
        /// クーポン利用額
        /// </summary>
        [JsonProperty(PropertyName = "useCoupon")]
        public string UseCoupon { get; set; }
        /// <summary>
        /// OD金額
        /// </summary>
        [JsonProperty(PropertyName = "odAmount")]
        public string OdAmount { get; set; }
        /// <summary>
        /// ゲートウェイ注文ID
        /// </summary>
        [JsonProperty(PropertyName = "gatewayOrderId")]
        public string GatewayOrderId { get; set; }
        /// <summary>
        /// カードブランド
        /// </summary>
        [JsonProperty(PropertyName = "cardBrand")]
        public string CardBrand { get; set; }
        /// <summary>
        /// カード番号の下 4 桁。
        /// </summary>
        [JsonProperty(PropertyName = "cardLast4")]
        public string CardLast4 { get; set; }
        /// <summary>
        /// カードの支払い回数。
        /// </summary>
        [JsonProperty(PropertyName = "cardInstallments")]
        public string CardInstallments { get; set; }
        /// <summary>
        /// カードのCVC認証結果
        /// </summary>
        [JsonProperty(PropertyName = "cardCvc")]
        public string CardCvc { get; set; }
        /// <summary>
        /// 3-D セキュア認証ステータス。
        /// </summary>
        [JsonProperty(PropertyName = "card3ds")]
        public string Card3ds { get; set; }
        /// <summary>
        /// 取消に対する有効期限
        /// </summary>
        [JsonProperty(PropertyName = "cancelExpirationTime")]
        public string CancelExpirationTime { get; set; }
        /// <summary>
        /// 売上に対する有効期限
        /// </summary>
        [JsonProperty(PropertyName = "captureExpirationTime")]
        public string CaptureExpirationTime { get; set; }
        /// <summary>
        /// 更新に対する有効期限
        /// </summary>
        [JsonProperty(PropertyName = "updateExpirationTime")]
        public string UpdateExpirationTime { get; set; }
        /// <summary>
        /// 認可延長に対する有効期限
        /// </summary>
        [JsonProperty(PropertyName = "extendAuthExpirationTime")]
        public string ExtendAuthExpirationTime { get; set; }
        /// <summary>
        /// 決済確認画面表示フラグ
        /// </summary>
        [JsonProperty(PropertyName = "payConfirmScreenType")]
        public string PayConfirmScreenType { get; set; }
        /// <summary>
        /// 会員ID
        /// </summary>
        [JsonProperty(PropertyName = "memberId")]
        public string MemberId { get; set; }
        /// <summary>
        /// アカウントID
        /// </summary>
        [JsonProperty(PropertyName = "accountId")]
        public string accountId { get; set; }

        /// <summary>
        /// 取引情報
        /// </summary>
        [JsonProperty(PropertyName = "properTransactionInfo")]
        public string ProperTransactionInfo { get; set; } = null;

        /// <summary>
        /// Mapped to the JSON key "rakutenConsentOrderId". The explicit null initializer gives the
        /// same starting value as an uninitialized string property, so a missing key on input and
        /// an unset value on output behave exactly as for the other fields.
        /// </summary>
        [JsonProperty(PropertyName = "rakutenConsentOrderId")]
        public string RakutenConsentOrderId { get; set; } = null;

        /// <summary>
        /// Mapped to the JSON key "customerId". This field and MemberId, UserId, PayerId and
        /// UserKey are separate properties under separate keys. The class never copies one into
        /// another, so a value sent under one key does not show up in the others.
        /// </summary>
        [JsonProperty(PropertyName = "customerId")]
        public string CustomerId { get; set; } = null;

        /// <summary>
        /// Mapped to the JSON key "foreignAmount" and kept as text like every other amount here.
        /// Nothing in the class ties it to ForeignAmountCurrency. If one key is present and the
        /// other is missing, the missing one stays null, so a caller must check both before reading
        /// the amount as a sum in a given currency.
        /// </summary>
        [JsonProperty(PropertyName = "foreignAmount")]
        public string ForeignAmount { get; set; } = null;

        /// <summary>
        /// Mapped to the JSON key "foreignAmountCurrency". Whatever code arrives is stored as
        /// given. It is not checked against any list, and RequestCurrencyUnit does not fill it in
        /// when it is missing.
        /// </summary>
        [JsonProperty(PropertyName = "foreignAmountCurrency")]
        public string ForeignAmountCurrency { get; set; } = null;
    }
}
