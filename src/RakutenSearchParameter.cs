using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 楽天Edy検索に指定するパラメータクラス
    /// </summary>
    public class RakutenSearchParameter
    {
    }
}
