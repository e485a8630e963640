namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 共通検索パラメータのインターフェース。
    /// </summary>
    public interface ICommonSearchParameter
    {
    }
}
