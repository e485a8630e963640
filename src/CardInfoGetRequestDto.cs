namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報参照リクエストDTOです。
    /// </summary>
    /// <remarks>
    /// サービスを続行するためには<see cref="MerchantId"/>、<see cref="Cardinfo"/>が必須となります。
    /// </remarks>
    public class CardInfoGetRequestDto : AbstractPayNowIdRequestDto
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CardInfoGetRequestDto()
            : base(PayNowIdConstants.SERVICE_TYPE_CARDINFO, PayNowIdConstants.SERVICE_COMMAND_GET)
        {
        }
    }
}
