using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // The operator defines how <code>PolicyLabelSelector.labels#key</code> as a whole resource is related to <code>PolicyLabelSelector.labels#values</code>.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorOperator {
        /// <summary>
        /// EXISTS and DOES_NOT_EXIST are listed after IS_IN and IS_NOT_IN; keep each text exact,
        /// since reading only matches listed names.
        /// </summary>
        [EnumMember(Value="IS_IN")]
        IS_IN = 1,
        [EnumMember(Value="IS_NOT_IN")]
        IS_NOT_IN = 2,
        [EnumMember(Value="EXISTS")]
        EXISTS = 3,
        [EnumMember(Value="DOES_NOT_EXIST")]
        DOES_NOT_EXIST = 4,
    }
}
