/*
 * Account update request: the constructor passes the account service type and update command to
 * the base class.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AccountUpdateRequestDto : AbstractPayNowIdRequestDto
    {
        public AccountUpdateRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT, PayNowIdConstants.SERVICE_COMMAND_UPDATE)
        {
        }
    }
}
