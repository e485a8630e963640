using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Cvspay検索に指定するパラメータクラス
    /// </summary>
    public class CvspaySearchParameter
    {
    }
}
