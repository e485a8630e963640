namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報更新のレスポンスValueObjectです。
    /// </summary>
    public class CardInfoUpdateResponseDto : AbstractPayNowIdResponseDto
    {
    }
}
