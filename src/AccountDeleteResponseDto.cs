/*
 * Response type for the account delete request; every field is inherited from the shared base.
 */
using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class AccountDeleteResponseDto : AbstractPayNowIdResponseDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountDeleteResponseDto()
		{
		}
	}
}
