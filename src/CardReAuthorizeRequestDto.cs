using Newtonsoft.Json;


namespace jp.norvazo.tercerog.mdk.dto
{

    /// <summary>
    /// クレジットカード番号(リアスオーソリ)リクエストクラス
    /// </summary>
    public class CardReAuthorizeRequestDto: AbstractPaymentCreditRequestDto
    {

        /// <summary>
        /// サービス種別
        /// </summary>
        private const string SERVICE_TYPE = "card";
        
        /// <summary>
        /// サービスコマンド
        /// </summary>
        private const string SERVICE_COMMAND = "ReAuthorize";

        /// <summary>
        /// サービス種別
        /// </summary>
        [JsonIgnore]
        public override string ServiceType  {
            // JsonIgnore keeps the fixed "card" value out of the request body. The type and
            // command are exposed only through these overrides.
            get { return SERVICE_TYPE; }
            }

        /// <summary>
        /// サービスコマンド
        /// </summary>
        [JsonIgnore]
        public override string ServiceCommand{
            // Always "ReAuthorize". The base class type uses this value to select the operation.
            get { return SERVICE_COMMAND; }
            }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId{ get; set;}

        /// <summary>
        /// (申請済)注文番号
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId{ get; set;}

        /// <summary>
        /// 与信金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount{ get; set;}	

        /// <summary>
        /// マスクされていないクレジットカード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber{ get; set;}

        /// <summary>
        /// クレジットカード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire{ get; set;}

        /// <summary>
        /// 顧客側カード名義人
        /// </summary>
        [JsonProperty("cardholderName")]
        public string CardholderName{ get; set;}

        /// <summary>
        /// 支払回数
        /// </summary>
        [JsonProperty("cardOptionType")]
        public string CardOptionType{ get; set;}

        /// <summary>
        /// 利用センター
        /// </summary>
        [JsonProperty("cardCenter")]
        public string CardCenter{ get; set;}

        /// <summary>
        /// アクワイア番号
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode{ get; set;}

        /// <summary>
        /// センター取引依頼番号
        /// </summary>
        [JsonProperty("jpo")]
        public string Jpo{ get; set;}

        /// <summary>
        /// 売上計上フラグ
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture{ get; set;}

        /// <summary>
        /// 売上日
        /// </summary>
        [JsonProperty("salesDay")]
        public string SalesDay{ get; set;}

        /// <summary>
        /// センター取引依頼番号
        /// </summary>
        [JsonProperty("itemCode")]
        public string ItemCode{ get; set;}

        /// <summary>
        /// 3Dセキュアプロトコルバージョン
        /// </summary>
        [JsonProperty("dddMessageVersion")]
        public string DddMessageVersion{ get; set;}

        /// <summary>
        /// 3Dセキュア 認証保証のための取引ID
        /// </summary>
        [JsonProperty("dddTransactionId")]
        public string DddTransactionId{ get; set;}

        /// <summary>
        /// 3Dセキュア認証結果
        /// </summary>
        [JsonProperty("dddTransactionStatus")]
        public string DddTransactionStatus{ get; set;}

        /// <summary>
        /// アルゴリズム
        /// </summary>
        [JsonProperty("dddCavvAlgorithm")]
        public string DddCavvAlgorithm{ get; set;}

        /// <summary>
        /// カード会員認証確認するための認証値
        /// </summary>
        [JsonProperty("dddCavv")]
        public string DddCavv{ get; set;}
        
        /// <summary>
        /// EC取引における国際ブランドの取引識別子
        /// </summary>
        [JsonProperty("dddEci")]
        public string DddEci{get;set;}
        
        /// <summary>
        /// デジタル署名のための取引ID
        /// </summary>
        [JsonProperty("dddDsTransactionId")]
        public string DddDsTransactionId{get;set;}
        
        /// <summary>
        /// 3Dセキュア対応のサーバーのトランザクションID
        /// </summary>
        [JsonProperty("dddServerTransactionId")]
        public string DddServerTransactionId{get;set;}

        
        /// <summary>
        /// セキュリティコード
        /// </summary>
        [JsonProperty("securityCode")]
        public string SecurityCode{ get; set;}

        /// <summary>
        /// 認証結果
        /// </summary>
        [JsonProperty("authFlag")]
        public string AuthFlag{ get; set;}

        /// <summary>
        /// 生年月日
        /// </summary>
        [JsonProperty("birthday")]
        public string Birthday{ get; set;}

        /// <summary>
        /// 電話番号
        /// </summary>
        [JsonProperty("tel")]
        public string Tel{ get; set;}

        /// <summary>
        /// 顧客側カード名義人カナ
        /// </summary>
        [JsonProperty("firstKanaName")]
        public string FirstKanaName{ get; set;}

        /// <summary>
        /// 顧客側カード名義人カナ
        /// </summary>
        [JsonProperty("lastKanaName")]
        public string LastKanaName{ get; set;}

        /// <summary>
        /// 通貨コード
        /// </summary>
        [JsonProperty("currencyUnit")]
        public string CurrencyUnit{ get; set;}

        /// <summary>
        /// PIN(セブンイレブン決済)
        /// </summary>
        [JsonProperty("pin")]
        public string Pin{ get; set;}

        /// <summary>
        /// 初回支払金額
        /// </summary>
        [JsonProperty("firstPayment")]
        public string FirstPayment{ get; set;}

        /// <summary>
        /// ボーナス時初回支払金額
        /// </summary>
        [JsonProperty("bonusFirstPayment")]
        public string BonusFirstPayment{ get; set;}

        /// <summary>
        /// 処理金額
        /// </summary>
        [JsonProperty("mcAmount")]
        public string McAmount{ get; set;}

        /// <summary>
        /// POSデータコード
        /// </summary>
        [JsonProperty("posDataCode")]
        public string PosDataCode{ get; set;}
        
        /// <summary>
        /// ターミナルID
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId{ get; set;}
        
        /// <summary>
        /// 不正検知情報
        /// </summary>
        [JsonProperty("fraudDetectionRequest")]
        public FraudDetectionRequestDto FraudDetectionRequest{ get; set;}
        
        /// <summary>
        /// 不正検知v2利用要求
        /// </summary>
        [JsonProperty("fraudDetectionV2Request")]
        public FraudDetectionV2RequestDto FraudDetectionV2Request{ get; set;}
        
        /// <summary>
        /// 不正検知v2フラグ
        /// </summary>
        [JsonProperty("withFraudDetection")]
        public string WithFraudDetection{ get; set;}

        /// <summary>lineMessage</summary>
        [JsonProperty("exSlipInfo")]
        public string ExSlipInfo { get; set; }

        /// <summary>
        /// 文字列から直接設定された場合の呼び出しを追加
        /// </summary>
        [JsonIgnore]
        public override string MaskedLog
        {
            // Write-only and excluded from JSON. The caller supplies the already-masked text, and
            // this class does no masking itself.
            set { _maskedLog = value; }
        }

        /// <summary>
        /// Null until MaskedLog is set, so ToString returns null in that case.
        /// </summary>
        private string _maskedLog;
        
        /// <summary>TraceLog用のJSONを出力する。Object型によらず、全て文字列として出力する。</summary>
        /// <returns>リクエスト_JSON型　文字列として出力</returns>
        public override string ToString() {
            // Returns only the masked log text, never a dump of the properties. This keeps card
            // data out of trace logs that call ToString.
            return _maskedLog;
        }
        
        /// <summary>オプションパラメーター</summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
        
    }
}
