namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// レスポンスDTOのインターフェース。
    /// </summary>
    public interface IResponseDto
    {
        /// <summary>
        /// ゲートウェイから返却された電文
        /// </summary>
        string ResultXml { set; }
    }
}
