namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報追加リクエストDTOです。
    /// </summary>
    /// <remarks>
    /// サービスを続行するためには<see cref="MerchantId"/>が必須となります。
    /// </remarks>
    public class CardInfoAddRequestDto : AbstractPayNowIdRequestDto
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CardInfoAddRequestDto()
            : base(PayNowIdConstants.SERVICE_TYPE_CARDINFO, PayNowIdConstants.SERVICE_COMMAND_ADD)
        {
        }
    }
}
