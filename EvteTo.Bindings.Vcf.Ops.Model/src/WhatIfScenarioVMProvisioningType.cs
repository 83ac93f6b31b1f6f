using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets WhatIfScenarioVMProvisioningType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WhatIfScenarioVMProvisioningType
    {
        /// <summary>
        /// Enum NORMAL for value: NORMAL
        /// </summary>
        [EnumMember(Value = "NORMAL")]
        NORMAL = 1
    }
}
