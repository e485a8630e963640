using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Request for the "merpay" service's "Authorize" command. Amount, quantity and prices are
    /// strings, so formatting and validation are left to the caller.
    /// </summary>
    public class MerpayAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// Fixed service type string. It matches the Cancel and Capture requests so that they all
        /// address the same service.
        /// </summary>
        private readonly static String SERVICE_TYPE = "merpay";
        private readonly static String SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// Stays null until MaskedLog is assigned, so ToString returns null before then.
        /// </summary>
        private String _maskedLog = null;

        /// <summary>
        /// JsonIgnore keeps the service type out of the serialized body.
        /// </summary>
        [JsonIgnore]
        public override String ServiceType { get { return SERVICE_TYPE; } }
        /// <summary>
        /// JsonIgnore keeps the command name out of the serialized body as well.
        /// </summary>
        [JsonIgnore]
        public override String ServiceCommand { get { return SERVICE_COMMAND; } }

        /// <summary>
        /// 決済注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId { get; set; }
        /// <summary>
        /// 決済オプション指定
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public String ServiceOptionType { get; set; }
        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public String Amount { get; set; }
        /// <summary>
        /// 課金タイミング
        /// </summary>
        [JsonProperty("accountingType")]
        public String AccountingType { get; set; }
        /// <summary>
        /// 与信・確定指定
        /// </summary>
        [JsonProperty("withCapture")]
        public String WithCapture { get; set; }
        /// <summary>
        /// 店舗ＩＤ
        /// </summary>
        [JsonProperty("storeId")]
        public String StoreId { get; set; }
        /// <summary>
        /// 端末ＩＤ
        /// </summary>
        [JsonProperty("terminalId")]
        public String TerminalId { get; set; }
        /// <summary>
        /// 担当者コード
        /// </summary>
        [JsonProperty("operatorId")]
        public String OperatorId { get; set; }
        /// <summary>
        /// 伝票番号
        /// </summary>
        [JsonProperty("slipCode")]
        public String SlipCode { get; set; }
        /// <summary>
        /// 決済完了後遷移URL
        /// </summary>
        [JsonProperty("successUrl")]
        public String SuccessUrl { get; set; }
        /// <summary>
        /// 決済キャンセル時遷移URL
        /// </summary>
        [JsonProperty("cancelUrl")]
        public String CancelUrl { get; set; }
        /// <summary>
        /// 結果通知URL
        /// </summary>
        [JsonProperty("pushUrl")]
        public String PushUrl { get; set; }
        /// <summary>
        /// PAY_LATER時ワンタイムコード
        /// </summary>
        [JsonProperty("oneTimeCode")]
        public String OneTimeCode { get; set; }
        /// <summary>
        /// 商品名
        /// </summary>
        [JsonProperty("name")]
        public String Name { get; set; }
        /// <summary>
        /// 商品説明
        /// </summary>
        [JsonProperty("description")]
        public String Description { get; set; }
        /// <summary>
        /// 商品画像1
        /// </summary>
        [JsonProperty("imageUrl1")]
        public String ImageUrl1 { get; set; }
        /// <summary>
        /// 商品画像2
        /// </summary>
        [JsonProperty("imageUrl2")]
        public String ImageUrl2 { get; set; }
        /// <summary>
        /// 商品画像3
        /// </summary>
        [JsonProperty("imageUrl3")]
        public String ImageUrl3 { get; set; }
        /// <summary>
        /// 商品画像4
        /// </summary>
        [JsonProperty("imageUrl4")]
        public String ImageUrl4 { get; set; }
        /// <summary>
        /// 商品画像5
        /// </summary>
        [JsonProperty("imageUrl5")]
        public String ImageUrl5 { get; set; }
        /// <summary>
        /// 商品画像6
        /// </summary>
        [JsonProperty("imageUrl6")]
        public String ImageUrl6 { get; set; }
        /// <summary>
        /// 商品画像7
        /// </summary>
        [JsonProperty("imageUrl7")]
        public String ImageUrl7 { get; set; }
        /// <summary>
        /// 商品画像8
        /// </summary>
        [JsonProperty("imageUrl8")]
        public String ImageUrl8 { get; set; }
        /// <summary>
        /// 商品画像9
        /// </summary>
        [JsonProperty("imageUrl9")]
        public String ImageUrl9 { get; set; }
        /// <summary>
        /// 商品カテゴリ
        /// </summary>
        [JsonProperty("category")]
        public String Category { get; set; }
        /// <summary>
        /// 商品サイズ
        /// </summary>
        [JsonProperty("size")]
        public String Size { get; set; }
        /// <summary>
        /// 商品ブランド
        /// </summary>
        [JsonProperty("brand")]
        public String Brand { get; set; }
        /// <summary>
        /// 商品色
        /// </summary>
        [JsonProperty("color")]
        public String Color { get; set; }
        /// <summary>
        /// 標準小売価格
        /// </summary>
        [JsonProperty("listPrice")]
        public String ListPrice { get; set; }
        /// <summary>
        /// 商品単価
        /// </summary>
        [JsonProperty("unitPrice")]
        public String UnitPrice { get; set; }
        /// <summary>
        /// 商品個数
        /// </summary>
        [JsonProperty("quantity")]
        public String Quantity { get; set; }
        /// <summary>
        /// 商品コード
        /// </summary>
        [JsonProperty("itemCode")]
        public String ItemCode { get; set; }
        /// <summary>
        /// JAN-CODE
        /// </summary>
        [JsonProperty("janCode")]
        public String JanCode { get; set; }
        /// <summary>
        /// 商品カテゴリ番号
        /// </summary>
        [JsonProperty("categoryId")]
        public String CategoryId { get; set; }
        /// <summary>
        /// 配送先住所委託
        /// </summary>
        [JsonProperty("useDeliveryAddress")]
        public String UseDeliveryAddress { get; set; }
        /// <summary>
        /// 購入者情報委託
        /// </summary>
        [JsonProperty("useBuyerInfo")]
        public String UseBuyerInfo { get; set; }
        /// <summary>
        /// 代理取引サービス名
        /// </summary>
        [JsonProperty("preapprovedServiceName")]
        public String PreapprovedServiceName { get; set; }
        /// <summary>
        /// 代理取引サービス説明
        /// </summary>
        [JsonProperty("preapprovedServiceDescription")]
        public String PreapprovedServiceDescription { get; set; }
        /// <summary>
        /// ユーザーエージェント
        /// </summary>
        [JsonProperty("userAgent")]
        public String UserAgent { get; set; }
        /// <summary>
        /// 合意取得方法
        /// </summary>
        [JsonProperty("consentAuthType")]
        public String ConsentAuthType { get; set; }



        /// <summary>
        /// 電文ログをセットする
        /// </summary>
        /// <param name="maskedLog">電文ログ</param>
        [JsonIgnore]
        public override String MaskedLog
        {
            // Write-only: the stored log can be read only through ToString.
            set { this._maskedLog = value; }
        }

        /// <summary>
        /// リクエストに関連するパケットの内容を返します。
        /// </summary>
        /// <returns>リクエストに関連するパケットの内容</returns>
        public override string ToString()
        {
            // Returns the masked log, never the field values, so a logged request does not expose
            // fields such as oneTimeCode.
            return this._maskedLog;
        }
    }
}
