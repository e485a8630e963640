using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード情報盗難対策レスポンス
    /// </summary>
    public class CncTokenResponse
    {
    }
}
