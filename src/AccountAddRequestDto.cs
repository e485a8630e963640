/*
 * Request for adding an account; it fixes the account service type and the add command for the
 * base class.
 */
namespace jp.norvazo.tercerog.mdk.dto
{

	public class AccountAddRequestDto : AbstractPayNowIdRequestDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountAddRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT
						, PayNowIdConstants.SERVICE_COMMAND_ADD)
		{
		}
	}
}
