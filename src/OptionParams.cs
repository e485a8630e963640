namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// オプションパラメータの基底クラス。各オプションの項目は派生クラスが持ちます。
    /// </summary>
    public class OptionParams
    {
    }
}
