using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets WhatIfScenarioVMInstanceOS
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WhatIfScenarioVMInstanceOS
    {
        /// <summary>
        /// Enum LINUX for value: LINUX
        /// </summary>
        [EnumMember(Value = "LINUX")]
        LINUX = 1
    }
}
