using Newtonsoft.Json;
using System;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 永久不滅ポイントAPI情報
    /// </summary>
    [Obsolete("永久不滅ポイント決済のサービス終了")]
    public class TransactionApi
    {
        /// <summary>
        /// 永久不滅ポイントAPI取引区分
        /// </summary>
        [JsonProperty("saApiKind")]
        public string SaApiKind { get; set; }

        /// <summary>
        /// 要求日時
        /// </summary>
        [JsonProperty("requestDatetime")]
        public string RequestDatetime { get; set; }

        /// <summary>
        /// 要求ID
        /// </summary>
        [JsonProperty("requestId")]
        public string RequestId { get; set; }

        /// <summary>
        /// 対象取引ID
        /// </summary>
        [JsonProperty("targetDealId")]
        public string TargetDealId { get; set; }

        /// <summary>
        /// 使用ポイント
        /// </summary>
        [JsonProperty("usePoint")]
        public string UsePoint { get; set; }

        /// <summary>
        /// ポイント付与額
        /// </summary>
        [JsonProperty("grantPoint")]
        public string GrantPoint { get; set; }

        /// <summary>
        /// 永久不滅ポイント向け店舗使用日
        /// </summary>
        [JsonProperty("addInfoUseDate")]
        public string AddInfoUseDate { get; set; }

        /// <summary>
        /// 永久不滅ポイント向け店名
        /// </summary>
        [JsonProperty("addInfoShopName")]
        public string AddInfoShopName { get; set; }
    
        /// <summary>
        /// 電子マネー金額加算値
        /// </summary>
        [JsonProperty("addInfoWalletAmount")]
        public string AddInfoWalletAmount { get; set; }

        /// <summary>
        /// 予備項目4
        /// </summary>
        [JsonProperty("addInfo4")]
        public string AddInfo4 { get; set; }

        /// <summary>
        /// 予備項目5
        /// </summary>
        [JsonProperty("addInfo5")]
        public string AddInfo5 { get; set; }

        /// <summary>
        /// 最終取引処理日時
        /// </summary>
        [JsonProperty("aqResponseDatetime")]
        public string AqResponseDatetime { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("aqDealId")]
        public string AqDealId { get; set; }

        /// <summary>
        /// ポイント残高
        /// </summary>
        [JsonProperty("aqPointBalance")]
        public string AqPointBalance { get; set; }
    }
}
