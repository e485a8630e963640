using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// メルペイ検索に指定するパラメータクラス
    /// </summary>
    public class MerpaySearchParameter
    {
    }
}
