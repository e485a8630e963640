/*
 * Account restore request: the constructor passes the account service type and restore command to
 * the base class.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using jp.norvazo.tercerog.mdk;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class AccountRestoreRequestDto : AbstractPayNowIdRequestDto
    {
        public AccountRestoreRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_ACCOUNT, PayNowIdConstants.SERVICE_COMMAND_RESTORE)
        {
        }
    }
}
