using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 金融機関情報
    /// </summary>
    public class BankFinancialInstInfo
    {
    }
}
