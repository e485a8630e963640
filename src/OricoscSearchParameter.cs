using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// オリコポイントスキャン検索に指定するパラメータクラス
    /// </summary>
    public class OricoscSearchParameter
    {
    }
}
