using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ペイパル検索に指定するパラメータクラス
    /// </summary>
    public class PaypalSearchParameter
    {
    }
}
