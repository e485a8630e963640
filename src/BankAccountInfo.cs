using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 銀行口座情報
    /// </summary>
    public class BankAccountInfo
    {
    }
}
