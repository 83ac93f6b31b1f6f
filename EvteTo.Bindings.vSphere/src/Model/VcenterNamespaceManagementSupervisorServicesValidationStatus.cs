/*
 * The validation outcome is exchanged as VALID, VALID_WITH_WARNINGS or INVALID. The middle value 2
 * sits between a clean pass at 1 and a failure at 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Validation status of the content of Supervisor Service version.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSupervisorServicesValidationStatus {
        [EnumMember(Value="VALID")]
        VALID = 1,
        [EnumMember(Value="VALID_WITH_WARNINGS")]
        VALID_WITH_WARNINGS = 2,
        [EnumMember(Value="INVALID")]
        INVALID = 3,
    }
}
