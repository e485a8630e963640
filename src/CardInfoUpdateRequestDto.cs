namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報更新リクエストDTOです。
    /// </summary>
    /// <remarks>
    /// サービスを続行するためには<see cref="MerchantId"/>、<see cref="Cardinfo"/>が必須となります。
    /// </remarks>
    public class CardInfoUpdateRequestDto : AbstractPayNowIdRequestDto
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CardInfoUpdateRequestDto()
            : base(PayNowIdConstants.SERVICE_TYPE_CARDINFO, PayNowIdConstants.SERVICE_COMMAND_UPDATE)
        {
        }
    }
}
