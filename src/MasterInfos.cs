using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// マスター情報郡
    /// </summary>
    public class MasterInfos
    {
    }
}
