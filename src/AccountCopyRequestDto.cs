/*
 * Request for copying an account; it fixes the account service type and the copy command for the
 * base class.
 */
namespace jp.norvazo.tercerog.mdk.dto
{

	public class AccountCopyRequestDto : AbstractPayNowIdRequestDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountCopyRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT
						, PayNowIdConstants.SERVICE_COMMAND_COPY)
		{
		}
	}
}
