using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// バーチャル口座使用取引を行うためのDTO基底クラスです。
    /// </summary>
    public abstract class AbstractPaymentVirtualaccRequestDto : AbstractPaymentRequestDto
    {

        /// <value>返金時における振込先口座情報。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string RejectBankAccount { get { ExistBankAccountParam(); return (PayNowIdParam.AccountParam.BankAccountParam.RejectBankAccount); } set { ExistBankAccountParam(); PayNowIdParam.AccountParam.BankAccountParam.RejectBankAccount = value; } }
    }
}
