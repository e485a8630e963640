/*
 * Response type for the account link request; every field is inherited from the shared base.
 */
using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class AccountLinkResponseDto : AbstractPayNowIdResponseDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountLinkResponseDto()
		{
		}
	}
}
