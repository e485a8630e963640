using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// コンビニ検索に指定するパラメータクラス
    /// </summary>
    public class CvsSearchParameter
    {
    }
}
