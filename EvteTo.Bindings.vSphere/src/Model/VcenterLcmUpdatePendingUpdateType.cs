/*
 * Maps the update type to its JSON strings through StringEnumConverter. Casting between this enum
 * and the category enum by number would mismatch, since UPDATE is 2 here but 3 there.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes the type of an update.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterLcmUpdatePendingUpdateType {
        [EnumMember(Value="PATCH")]
        PATCH = 1,
        [EnumMember(Value="UPDATE")]
        UPDATE = 2,
        [EnumMember(Value="UPGRADE")]
        UPGRADE = 3,
    }
}
