using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets WhatIfScenarioStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WhatIfScenarioStatus
    {
    }
}
