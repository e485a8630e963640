namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報追加のレスポンスValueObjectです。
    /// </summary>
    public class CardInfoAddResponseDto : AbstractPayNowIdResponseDto
    {
    }
}
