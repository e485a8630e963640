/*
 * Groups the Masterpass search filters: detail order and command types as string arrays, plus
 * single string fields, each mapped to its JSON name.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MasterpassSearchParameter
    {
        
        /// <summary>
        /// An array, so several order types can be given at once; null or empty arrays are passed
        /// on unchanged.
        /// </summary>
        [JsonProperty("detailOrderType")]
        public String[] DetailOrderType { get; set; }
        
        [JsonProperty("detailCommandType")]
        public String[] DetailCommandType { get; set; }
        
        [JsonProperty("itemId")]
        public String ItemId { get; set; }
        
        [JsonProperty("jpo")]
        public String Jpo { get; set; }
        
        [JsonProperty("acquirerCode")]
        public String AcquirerCode { get; set; }
    }
}
