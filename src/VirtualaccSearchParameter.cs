using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /*
     * VirtualAcc情報検索要求は参照系のインターフェースですので、
     * パラメータと結果は参照する分類が同じと考えます。
     * リクエスト、レスポンスに用いるオブジェクトを別で作ることもせず、
     * parameterにインスタンスを保持しています。
     */

    /// <summary>
    /// VirtualAccountの後払いNW連携向け情報検索クラスです。
    /// </summary>
    public class VirtualaccSearchParameter
    {
        /// <summary>明細区分</summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { set; get; }

        /// <summary>明細処理区分</summary>
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { set; get; }

        /// <summary>依頼人口座番号</summary>
        [JsonProperty("entryTransferNumber")]
        public string EntryTransferNumber { get; set; }

        /// <summary>依頼人名義</summary>
        [JsonProperty("entryTransferName")]
        public string EntryTransferName { get; set; }

        /// <summary>口座番号</summary>
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }
    }
}
