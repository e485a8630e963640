/*
 * Request for deleting an account; it fixes the account service type and the delete command for
 * the base class.
 */
namespace jp.norvazo.tercerog.mdk.dto
{

	public class AccountDeleteRequestDto : AbstractPayNowIdRequestDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountDeleteRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT
						, PayNowIdConstants.SERVICE_COMMAND_DELETE)
		{
		}
	}
}
