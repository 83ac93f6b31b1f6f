/*
 * Describes, as binding types, the shapes the last-apply-result get call sends and receives: a
 * status struct, a result struct built on it, an input struct holding one host id, and an output
 * that points at the result. Each definition is a static Lazy, so its body runs once, on first
 * read of Value. Cross-references go through TypeReferenceImpl over a nested Lazy, so building one
 * definition does not force the one it names.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.hosts.software.reports {


/**
 * The ``LastApplyResultDefinitions`` class contains classes that define the
 * operations, operation input parameters, and error types of the
 * com.evteto.esx.settings.hosts.software.reports.last_apply_result.
 *
 * **This package is required to support the binding
 * framework. Using the classes from the package is not supported.**
 */
public class LastApplyResultDefinitions {

    /// <summary>
    /// Status struct: an enum field taken from LastApplyResultTypes.ApplyStatus.Status, start and
    /// end times, and a notifications field that, unlike in applyResult, is not wrapped in
    /// OptionalType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var _rv = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        _rv["status"] = new evteto.vapi.bindings.type.EnumType(typeof(LastApplyResultTypes.ApplyStatus.Status));
        _rv["start_time"] = new evteto.vapi.bindings.type.DateTimeType();
        _rv["end_time"] = new evteto.vapi.bindings.type.DateTimeType();
        _rv["notifications"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_status", _rv, typeof(LastApplyResultTypes.ApplyStatus), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Result struct: status and notifications are optional, so a result may lack both, while
    /// commit and host_info are not wrapped.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var _rv = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        _rv["status"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyStatus.Value)));
        _rv["commit"] = new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit");
        _rv["host_info"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.hostInfo.Value));
        _rv["notifications"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_result", _rv, typeof(LastApplyResultTypes.ApplyResult), validators, false, new List<string>());
    }
    );

    /// <summary>
    /// Input carries only host, typed as a HostSystem id; the stubs fill it with
    /// AddStructField("host", host) before invoking get.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var _rv = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        _rv["host"] = new evteto.vapi.bindings.type.IdType("HostSystem");
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", _rv, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
  
    
    /// <summary>
    /// The output is a reference whose inner lambda reads applyResult.Value only when resolved, not
    /// when get_Output is created.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyResult.Value));
    }
    );

}
}
