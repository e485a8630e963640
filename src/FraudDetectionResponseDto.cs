using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知レスポンス情報
    /// </summary>
    public class FraudDetectionResponseDto
    {
    }
}
