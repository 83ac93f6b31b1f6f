using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The  CustomizationSpecs.Format  enumerated type defines the document format in
    /// which to encode a customization specification.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestCustomizationSpecsFormat
    {
        /// <summary>
        /// JavaScript Object Notation, RFC 7159.
        /// </summary>
        [EnumMember(Value = "JSON")]
        JSON = 1,

        /// <summary>
        /// Extensible Markup Language.
        /// </summary>
        [EnumMember(Value = "XML")]
        XML = 2,
    }
}
