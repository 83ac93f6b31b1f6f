using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm{
/// <summary>
/// Type definitions for the event log Get operation and for the structure it returns.
/// </summary>
public class EventLogDefinitions {
    /// <summary>
    /// 
    /// Lazy holder to delay the creation of the underlying {@link StructType}.
    /// <para></para>
    /// This lazy loaded type cannot be used to directly invoke operations (unless they have no mandatory elements). If you need access to the actual type, see {@link #_ConvertTo} method.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var _FIELD_NAME_MAP = new Dictionary<string, IType>();
        _FIELD_NAME_MAP.Add("type", new EnumType(typeof(EventLogTypes.Type)));
        _FIELD_NAME_MAP.Add("data", new OptionalType(
            new BinaryType()));
        _FIELD_NAME_MAP.Add("truncated", new BooleanType());
        // The reference to pcrBank is resolved lazily, so this definition does not depend on the
        // order in which the other definitions are initialized.
        _FIELD_NAME_MAP.Add("banks", new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => {
        return StructDefinitions.pcrBank.Value;
})))
        );
        List<ConstraintValidator> _validatorList = null;

        // An empty list is passed here, whereas the operation input passes null for the same
        // parameter.
        return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.event_log.info", _FIELD_NAME_MAP, typeof(EventLogTypes.Info), _validatorList, false, new List<string>());
    });


    /// <summary>
    /// The Get operation takes two identifiers, one for the host and one for the TPM on that host.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var _FIELD_NAME_MAP = new Dictionary<string, IType>();
        _FIELD_NAME_MAP.Add("host", new IdType("HostSystem"));
        _FIELD_NAME_MAP.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
        List<ConstraintValidator> _validatorList = null;

        return new StructType("operation-input", _FIELD_NAME_MAP, typeof(evteto.vapi.data.StructValue), _validatorList, false, null);
    });
    /// <summary>
    /// The output type refers to info lazily and resolves it on first use.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
          return info.Value;
        }));
    });
}
}
