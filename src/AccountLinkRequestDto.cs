/*
 * Request for linking an account; it fixes the account service type and the link command for the
 * base class.
 */
namespace jp.norvazo.tercerog.mdk.dto
{

	public class AccountLinkRequestDto : AbstractPayNowIdRequestDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountLinkRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT
						, PayNowIdConstants.SERVICE_COMMAND_LINK)
		{
		}
	}
}
