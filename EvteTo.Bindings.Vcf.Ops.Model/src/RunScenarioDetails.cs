using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets RunScenarioDetails
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RunScenarioDetails
    {
        /// <summary>
        /// Enum NETWORK_TIMEOUT_DELAY for value: NETWORK_TIMEOUT_DELAY
        /// </summary>
        [EnumMember(Value = "NETWORK_TIMEOUT_DELAY")]
        NETWORK_TIMEOUT_DELAY = 1
    }
}
