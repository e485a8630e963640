using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ペイナウIDレスポンス
    /// </summary>
    public class PayNowIdResponse
    {
    }
}
