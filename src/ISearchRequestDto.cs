namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取引検索リクエストDTOのインターフェース。
    /// </summary>
    public interface ISearchRequestDto
    {
    }
}
