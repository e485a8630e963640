/*
 * Response type for the account add request; every field is inherited from the shared base.
 */
using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class AccountAddResponseDto : AbstractPayNowIdResponseDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountAddResponseDto()
		{
		}
	}
}
