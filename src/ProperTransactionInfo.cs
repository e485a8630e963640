using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// サービス固有の取引情報
    /// </summary>
    public class ProperTransactionInfo
    {
    }
}
