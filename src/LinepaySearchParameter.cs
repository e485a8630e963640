using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// LINE PAY検索に指定するパラメータクラス
    /// </summary>
    public class LinepaySearchParameter
    {
    }
}
