using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取引検索応答のJson向けDTO
    /// </summary>
    /// <remarks>
    /// 検索結果はOrderInfos配下に格納されます。
    /// </remarks>
    public class SearchResponseDto : MdkDtoBase, IResponseDto
    {
        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty(PropertyName = "serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 利用結果
        /// </summary>
        /// <remarks>ok、ng</remarks>
        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 結果コード
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 詳細情報
        /// </summary>
        [JsonProperty(PropertyName = "merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty(PropertyName = "custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// XMLバージョン
        /// </summary>
        /// <remarks>接続先により設定値が変わる</remarks>
        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 最大返却件数超過フラグ
        /// </summary>
        [JsonProperty(PropertyName = "overMaxCountFlag")]
        public string OverMaxCountFlag { get; set; }

        /// <summary>
        /// マスター情報
        /// </summary>
        [JsonProperty(PropertyName = "masterInfos")]
        public MasterInfos MasterInfos { get; set; }

        /// <summary>
        /// 検索ヒット件数
        /// </summary>
        [JsonProperty(PropertyName = "searchCount")]
        public string SearchCount { get; set; }

        /// <summary>
        /// サーチ結果
        /// </summary>
        [JsonProperty(PropertyName = "orderInfos")]
        public OrderInfos OrderInfos { get; set; }

        /// <summary>
        /// MDKにセットするXML形式の電文を入れる
        /// </summary>
        [JsonIgnore]
        private string _resultXml;

        /// <summary>
        /// MDKから返却されるXML形式に対応したJSON形式の電文をセットします。
        /// </summary>
        public string ResultXml
        {
            // Write-only. The raw message is exposed only through ToString.
            set { this._resultXml = value; }
        }

        /// <summary>
        /// ToString()メソッドでMDKから返却されるXML形式の電文を返却する。
        /// </summary>
        /// <returns>MDKから返却される電文をを返す</returns>
        public override string ToString()
        {
            // Returns null if ResultXml was never set, even when the search itself succeeded.
            return this._resultXml;
        }

    }
}
