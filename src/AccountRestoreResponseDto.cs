/*
 * Response type for account restore; it adds nothing to AbstractPayNowIdResponseDto.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AccountRestoreResponseDto : AbstractPayNowIdResponseDto
    {
    }
}
