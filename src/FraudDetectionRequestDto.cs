using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知リクエスト情報
    /// </summary>
    public class FraudDetectionRequestDto
    {
    }
}
