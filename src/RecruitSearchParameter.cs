using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// リクルートかんたん支払い検索に指定するパラメータクラス
    /// </summary>
    public class RecruitSearchParameter
    {
    }
}
