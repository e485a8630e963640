namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報削除リクエストDTOです。
    /// </summary>
    /// <remarks>
    /// サービスを続行するためには<see cref="MerchantId"/>、<see cref="Cardinfo"/>が必須となります。
    /// </remarks>
    public class CardInfoDeleteRequestDto : AbstractPayNowIdRequestDto
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CardInfoDeleteRequestDto()
            : base(PayNowIdConstants.SERVICE_TYPE_CARDINFO, PayNowIdConstants.SERVICE_COMMAND_DELETE)
        {
        }
    }
}
