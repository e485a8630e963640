namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報削除のレスポンスValueObjectです。
    /// </summary>
    public class CardInfoDeleteResponseDto : AbstractPayNowIdResponseDto
    {
    }
}
