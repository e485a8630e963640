using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 3Dセキュア検索に指定するパラメータクラス
    /// </summary>
    public class MpiSearchParameter
    {
    }
}
