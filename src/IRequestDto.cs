namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// リクエストDTOのインターフェース。呼び出し側はサービス種別とコマンドで処理を選びます。
    /// </summary>
    public interface IRequestDto
    {
        /// <summary>
        /// サービス種別
        /// </summary>
        string ServiceType { get; }

        /// <summary>
        /// サービスコマンド
        /// </summary>
        string ServiceCommand { get; }

        /// <summary>
        /// ログ出力用のマスク済み文字列
        /// </summary>
        string MaskedLog { set; }
    }
}
