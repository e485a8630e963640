/*
 * Empty base class with a public parameterless constructor, inherited by the response types.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MdkDtoBase
    {
        public MdkDtoBase() { }
    }
}
