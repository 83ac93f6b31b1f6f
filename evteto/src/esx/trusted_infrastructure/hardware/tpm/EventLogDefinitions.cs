/*
 * Builds the schema types for the TPM event log get operation on first use. These are the info
 * structure (type, optional binary data, a truncation flag and a list of PCR banks), the
 * operation's input carrying a TPM identifier, and its output as a reference to info. Each is
 * wrapped in System.Lazy, so a type is constructed only when its Value is first read, and
 * TypeReferenceImpl wrappers put off reading other schemas until they are resolved.
 */
using System.Collections.Generic;

namespace evteto.esx.trusted_infrastructure.hardware.tpm
{

public class EventLogDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(EventLogTypes.Type)));
            fields.Add("data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BinaryType()));
            fields.Add("truncated", new evteto.vapi.bindings.type.BooleanType());
            // The PCR bank schema is reached through a lazy reference, so building info does not
            // force StructDefinitions.pcrBank until that reference is resolved.
            fields.Add("banks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                      return StructDefinitions.pcrBank.Value;
                  }))));
            // No constraint validators are passed for this structure.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.event_log.info", fields, typeof(EventLogTypes.Info), validators, false, new List<string>());
        });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The output is a reference to info rather than info itself, so reading get_Output
            // does not build the info schema until the reference is resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                      return info.Value;
                  }));
        });
}
}
