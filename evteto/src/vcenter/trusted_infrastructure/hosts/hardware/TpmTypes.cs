/*
 * Turns the values held by the TPM summary, info and filter classes into the StructValue each
 * instance wraps. Each method writes every field under the key declared in TpmDefinitions,
 * converting it with the field type looked up through _GetType(). It returns the same wrapped
 * object, so each call overwrites what the previous call wrote.
 */
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware;


public partial class TpmTypes {
    public sealed partial class Summary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Uses the four keys of TpmDefinitions.summary; for each field the SetField key and the
        /// GetField name must be the same string.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("tpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(tpm, _GetType().GetField("tpm")));
            __origStructValue.SetField("major_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(majorVersion, _GetType().GetField("major_version")));
            __origStructValue.SetField("minor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(minorVersion, _GetType().GetField("minor_version")));
            __origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(active, _GetType().GetField("active")));
            return __origStructValue;
        }
    }
    public sealed partial class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Manufacturer, model and firmware version are converted with their OptionalType field
        /// types from the info definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("major_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(majorVersion, _GetType().GetField("major_version")));
            __origStructValue.SetField("minor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(minorVersion, _GetType().GetField("minor_version")));
            __origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(active, _GetType().GetField("active")));
            __origStructValue.SetField("manufacturer", evteto.vapi.bindings.BindingsUtil.ToDataValue(manufacturer, _GetType().GetField("manufacturer")));
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            // banks is converted with the list type whose elements are the lazily resolved PCR
            // bank struct.
            __origStructValue.SetField("banks", evteto.vapi.bindings.BindingsUtil.ToDataValue(banks, _GetType().GetField("banks")));
            return __origStructValue;
        }
    }
    public sealed partial class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        public evteto.vapi.data.StructValue _GetDataValue() {
            // major_versions is converted as an optional set of integers, matching the filter
            // definition.
            __origStructValue.SetField("major_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersions, _GetType().GetField("major_versions")));
            __origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(active, _GetType().GetField("active")));
            return __origStructValue;
        }
    }
}
