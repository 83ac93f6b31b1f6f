/*
 * Names the comparison a policy value selector applies, exchanged with JSON as the EnumMember
 * string. Every positive test has an odd number and its negation the next even one, for example
 * HAS_PREFIX 5 and DOES_NOT_HAVE_PREFIX 6.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // The operator defines how <code>PolicyValueSelector.key} attribute is related to the <code>PolicyValueSelector#values</code>.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesValueSelectorOperator {
        [EnumMember(Value="IS_EQUAL")]
        IS_EQUAL = 1,
        [EnumMember(Value="IS_NOT_EQUAL")]
        IS_NOT_EQUAL = 2,
        [EnumMember(Value="CONTAINS")]
        CONTAINS = 3,
        [EnumMember(Value="DOES_NOT_CONTAIN")]
        DOES_NOT_CONTAIN = 4,
        [EnumMember(Value="HAS_PREFIX")]
        HAS_PREFIX = 5,
        [EnumMember(Value="DOES_NOT_HAVE_PREFIX")]
        DOES_NOT_HAVE_PREFIX = 6,
        [EnumMember(Value="HAS_SUFFIX")]
        HAS_SUFFIX = 7,
        [EnumMember(Value="DOES_NOT_HAVE_SUFFIX")]
        DOES_NOT_HAVE_SUFFIX = 8,
        /// <summary>
        /// MATCHES and DOES_NOT_MATCH close the list at 9 and 10. A new pair added after them would
        /// keep the odd and even pattern.
        /// </summary>
        [EnumMember(Value="MATCHES")]
        MATCHES = 9,
        [EnumMember(Value="DOES_NOT_MATCH")]
        DOES_NOT_MATCH = 10,
    }
}
