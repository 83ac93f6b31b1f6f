using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Represents the state of a SupervisorService registered on  <code>SupervisorService.Info#svm_name</code> SVM.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSupervisorServicesState {
        /// <summary>
        /// Only ACTIVATED and DEACTIVATED exist; the default value 0 matches neither and serializes
        /// as a bare number.
        /// </summary>
        [EnumMember(Value="ACTIVATED")]
        ACTIVATED = 1,
        [EnumMember(Value="DEACTIVATED")]
        DEACTIVATED = 2,
    }
}
