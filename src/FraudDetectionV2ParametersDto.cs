/*
 * Carries a request's parameter set as JSON through Newtonsoft.Json, binding each property to a
 * fixed camelCase key with JsonProperty. Apart from ItemProdCategory, which is a string array,
 * every member is a plain string, so no value is parsed, range-checked or converted here and any
 * text a caller sets is written unchanged. Most of the class is a run of free-form slots,
 * UserData1 to UserData100, each mapped to the key with the same number. An instance starts with
 * all members null, since there is no constructor and no default value.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class FraudDetectionV2ParametersDto
    {
        /// <summary>
        /// Like the other single values, TimeOnFile is text; a count or date placed here is sent
        /// quoted, and the class applies no format of its own.
        /// </summary>
        [JsonProperty("timeOnFile")]
        public string TimeOnFile { get; set; }
        [JsonProperty("custVerification")]
        public string CustVerification { get; set; }
        [JsonProperty("authResponse")]
        public string AuthResponse { get; set; }
        /// <summary>
        /// The response and indicator codes below are stored exactly as given; no set of allowed
        /// values is enforced, so an unexpected code passes straight through to the JSON.
        /// </summary>
        [JsonProperty("avsResponse")]
        public string AvsResponse { get; set; }
        [JsonProperty("cvvIndicator")]
        public string CvvIndicator { get; set; }
        [JsonProperty("cvvResponse")]
        public string CvvResponse { get; set; }
        [JsonProperty("cavvStatus")]
        public string CavvStatus { get; set; }
        /// <summary>
        /// ParentOid and RtrLeg are plain strings like the rest; the class does not check that
        /// either is set or that they fit together.
        /// </summary>
        [JsonProperty("parentOid")]
        public string ParentOid { get; set; }
        [JsonProperty("rtrLeg")]
        public string RtrLeg { get; set; } 
        /// <summary>
        /// ItemProdCategory is the only array. Under default settings a null array is written as
        /// null and an empty one as [], and values keep their order, e.g. { "a", "b" } becomes
        /// ["a","b"].
        /// </summary>
        [JsonProperty("itemProdCategory")]
        public string[] ItemProdCategory { get; set; }
        /// <summary>
        /// Each userData slot is separate, with no packing rule: setting UserData5 alone leaves
        /// UserData1 to UserData4 null, and with default settings they still appear in the output
        /// as null.
        /// </summary>
        [JsonProperty("userData1")]
        public string UserData1 { get; set; }
        [JsonProperty("userData2")]
        public string UserData2 { get; set; }
        [JsonProperty("userData3")]
        public string UserData3 { get; set; }
        [JsonProperty("userData4")]
        public string UserData4 { get; set; }
        [JsonProperty("userData5")]
        public string UserData5 { get; set; }
        [JsonProperty("userData6")]
        public string UserData6 { get; set; }
        [JsonProperty("userData7")]
        public string UserData7 { get; set; }
        [JsonProperty("userData8")]
        public string UserData8 { get; set; }
        [JsonProperty("userData9")]
        public string UserData9 { get; set; }
        [JsonProperty("userData10")]
        public string UserData10 { get; set; }
        [JsonProperty("userData11")]
        public string UserData11 { get; set; }
        [JsonProperty("userData12")]
        public string UserData12 { get; set; }
        [JsonProperty("userData13")]
        public string UserData13 { get; set; }
        [JsonProperty("userData14")]
        public string UserData14 { get; set; }
        [JsonProperty("userData15")]
        public string UserData15 { get; set; }
        [JsonProperty("userData16")]
        public string UserData16 { get; set; }
        [JsonProperty("userData17")]
        public string UserData17 { get; set; }
        [JsonProperty("userData18")]
        public string UserData18 { get; set; }
        [JsonProperty("userData19")]
        public string UserData19 { get; set; }
        /// <summary>
        /// The number in each property name and in its JSON key must agree. If two attributes named
        /// the same key, Newtonsoft would refuse to build the contract and throw the first time the
        /// type is serialized or deserialized.
        /// </summary>
        [JsonProperty("userData20")]
        public string UserData20 { get; set; }
        [JsonProperty("userData21")]
        public string UserData21 { get; set; }
        [JsonProperty("userData22")]
        public string UserData22 { get; set; }
        [JsonProperty("userData23")]
        public string UserData23 { get; set; }
        [JsonProperty("userData24")]
        public string UserData24 { get; set; }
        [JsonProperty("userData25")]
        public string UserData25 { get; set; }
        [JsonProperty("userData26")]
        public string UserData26 { get; set; }
        [JsonProperty("userData27")]
        public string UserData27 { get; set; }
        [JsonProperty("userData28")]
        public string UserData28 { get; set; }
        [JsonProperty("userData29")]
        public string UserData29 { get; set; }
        /// <summary>
        /// An empty string is not null here: it is written as "" even when the caller's settings
        /// omit null values.
        /// </summary>
        [JsonProperty("userData30")]
        public string UserData30 { get; set; }
        [JsonProperty("userData31")]
        public string UserData31 { get; set; }
        [JsonProperty("userData32")]
        public string UserData32 { get; set; }
        [JsonProperty("userData33")]
        public string UserData33 { get; set; }
        [JsonProperty("userData34")]
        public string UserData34 { get; set; }
        [JsonProperty("userData35")]
        public string UserData35 { get; set; }
        [JsonProperty("userData36")]
        public string UserData36 { get; set; }
        [JsonProperty("userData37")]
        public string UserData37 { get; set; }
        [JsonProperty("userData38")]
        public string UserData38 { get; set; }
        [JsonProperty("userData39")]
        public string UserData39 { get; set; }
        /// <summary>
        /// The key written to the JSON is exactly the attribute text, e.g. "userData40", whatever
        /// the PascalCase property name is.
        /// </summary>
        [JsonProperty("userData40")]
        public string UserData40 { get; set; }
        [JsonProperty("userData41")]
        public string UserData41 { get; set; }
        [JsonProperty("userData42")]
        public string UserData42 { get; set; }
        [JsonProperty("userData43")]
        public string UserData43 { get; set; }
        [JsonProperty("userData44")]
        public string UserData44 { get; set; }
        [JsonProperty("userData45")]
        public string UserData45 { get; set; }
        [JsonProperty("userData46")]
        public string UserData46 { get; set; }
        [JsonProperty("userData47")]
        public string UserData47 { get; set; }
        [JsonProperty("userData48")]
        public string UserData48 { get; set; }
        [JsonProperty("userData49")]
        public string UserData49 { get; set; }
        [JsonProperty("userData50")]
        public string UserData50 { get; set; }
        [JsonProperty("userData51")]
        public string UserData51 { get; set; }
        [JsonProperty("userData52")]
        public string UserData52 { get; set; }
        [JsonProperty("userData53")]
        public string UserData53 { get; set; }
        [JsonProperty("userData54")]
        public string UserData54 { get; set; }
        /// <summary>
        /// Because the slots are fixed properties rather than a list, adding a slot means adding
        /// both a property and its attribute; no loop or indexer covers them.
        /// </summary>
        [JsonProperty("userData55")]
        public string UserData55 { get; set; } 
        [JsonProperty("userData56")]
        public string UserData56 { get; set; }
        [JsonProperty("userData57")]
        public string UserData57 { get; set; }
        [JsonProperty("userData58")]
        public string UserData58 { get; set; }
        [JsonProperty("userData59")]
        public string UserData59 { get; set; }
        [JsonProperty("userData60")]
        public string UserData60 { get; set; } 
        [JsonProperty("userData61")]
        public string UserData61 { get; set; }
        [JsonProperty("userData62")]
        public string UserData62 { get; set; }
        [JsonProperty("userData63")]
        public string UserData63 { get; set; }
        [JsonProperty("userData64")]
        public string UserData64 { get; set; }
        [JsonProperty("userData65")]
        public string UserData65 { get; set; } 
        [JsonProperty("userData66")]
        public string UserData66 { get; set; }
        [JsonProperty("userData67")]
        public string UserData67 { get; set; }
        [JsonProperty("userData68")]
        public string UserData68 { get; set; }
        [JsonProperty("userData69")]
        public string UserData69 { get; set; }
        [JsonProperty("userData70")]
        public string UserData70 { get; set; } 
        [JsonProperty("userData71")]
        public string UserData71 { get; set; }
        [JsonProperty("userData72")]
        public string UserData72 { get; set; }
        [JsonProperty("userData73")]
        public string UserData73 { get; set; }
        [JsonProperty("userData74")]
        public string UserData74 { get; set; }
        [JsonProperty("userData75")]
        public string UserData75 { get; set; } 
        [JsonProperty("userData76")]
        public string UserData76 { get; set; }
        [JsonProperty("userData77")]
        public string UserData77 { get; set; }
        [JsonProperty("userData78")]
        public string UserData78 { get; set; }
        [JsonProperty("userData79")]
        public string UserData79 { get; set; }
        /// <summary>
        /// Deserializing fills only the slots whose keys appear in the input; missing keys leave
        /// their properties null rather than empty.
        /// </summary>
        [JsonProperty("userData80")]
        public string UserData80 { get; set; } 
        [JsonProperty("userData81")]
        public string UserData81 { get; set; }
        [JsonProperty("userData82")]
        public string UserData82 { get; set; }
        [JsonProperty("userData83")]
        public string UserData83 { get; set; }
        [JsonProperty("userData84")]
        public string UserData84 { get; set; }
        [JsonProperty("userData85")]
        public string UserData85 { get; set; } 
        [JsonProperty("userData86")]
        public string UserData86 { get; set; }
        [JsonProperty("userData87")]
        public string UserData87 { get; set; }
        [JsonProperty("userData88")]
        public string UserData88 { get; set; }
        [JsonProperty("userData89")]
        public string UserData89 { get; set; }
        [JsonProperty("userData90")]
        public string UserData90 { get; set; } 
        [JsonProperty("userData91")]
        public string UserData91 { get; set; }
        [JsonProperty("userData92")]
        public string UserData92 { get; set; }
        [JsonProperty("userData93")]
        public string UserData93 { get; set; }
        [JsonProperty("userData94")]
        public string UserData94 { get; set; }
        [JsonProperty("userData95")]
        public string UserData95 { get; set; } 
        [JsonProperty("userData96")]
        public string UserData96 { get; set; }
        [JsonProperty("userData97")]
        public string UserData97 { get; set; }
        [JsonProperty("userData98")]
        public string UserData98 { get; set; }
        [JsonProperty("userData99")]
        public string UserData99 { get; set; }
        /// <summary>
        /// UserData100 is the last slot. An incoming key such as "userData101" has no property to
        /// bind to, and Newtonsoft's default handling of unknown members skips it.
        /// </summary>
        [JsonProperty("userData100")]
        public string UserData100 { get; set; }
    }
}
