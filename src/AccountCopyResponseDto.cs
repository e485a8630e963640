/*
 * Response type for the account copy request; every field is inherited from the shared base.
 */
using Newtonsoft.Json;
using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.dto
{
	public class AccountCopyResponseDto : AbstractPayNowIdResponseDto
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public AccountCopyResponseDto()
		{
		}
	}
}
