namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 検索パラメータのインターフェース。
    /// </summary>
    public interface ISearchParameters
    {
    }
}
