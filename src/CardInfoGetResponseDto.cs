namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報参照のレスポンスValueObjectです。
    /// </summary>
    public class CardInfoGetResponseDto : AbstractPayNowIdResponseDto
    {
    }
}
