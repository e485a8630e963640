/*
 * Account token request: the constructor passes the account service type and token command to the
 * base class.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AccountTokenRequestDto : AbstractPayNowIdRequestDto
    {
        public AccountTokenRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT, PayNowIdConstants.SERVICE_COMMAND_TOKEN)
        {
        }
    }
}
