namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ペイナウIDのサービス種別とサービスコマンド。
    /// </summary>
    public class PayNowIdConstants
    {
        /// <summary>
        /// サービス種別：会員
        /// </summary>
        public const string SERVICE_TYPE_ACCOUNT = "account";

        /// <summary>
        /// サービス種別：カード情報
        /// </summary>
        public const string SERVICE_TYPE_CARDINFO = "cardinfo";

        /// <summary>
        /// サービス種別：課金
        /// </summary>
        public const string SERVICE_TYPE_CHARGE = "charge";

        /// <summary>
        /// サービス種別：継続課金
        /// </summary>
        public const string SERVICE_TYPE_RECURRING = "recurring";

        /// <summary>
        /// サービスコマンド：追加
        /// </summary>
        public const string SERVICE_COMMAND_ADD = "Add";

        /// <summary>
        /// サービスコマンド：更新
        /// </summary>
        public const string SERVICE_COMMAND_UPDATE = "Update";

        /// <summary>
        /// サービスコマンド：削除
        /// </summary>
        public const string SERVICE_COMMAND_DELETE = "Delete";

        /// <summary>
        /// サービスコマンド：復元
        /// </summary>
        public const string SERVICE_COMMAND_RESTORE = "Restore";

        /// <summary>
        /// サービスコマンド：取得
        /// </summary>
        public const string SERVICE_COMMAND_GET = "Get";

        /// <summary>
        /// サービスコマンド：紐付け
        /// </summary>
        public const string SERVICE_COMMAND_LINK = "Link";

        /// <summary>
        /// サービスコマンド：トークン
        /// </summary>
        public const string SERVICE_COMMAND_TOKEN = "Token";

        /// <summary>
        /// サービスコマンド：コピー
        /// </summary>
        public const string SERVICE_COMMAND_COPY = "Copy";
    }
}
