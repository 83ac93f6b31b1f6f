/*
 * Lazily builds the binding type descriptions for the control plane settings structures and for
 * the inputs and outputs of the update and get operations. Each public static Lazy field builds
 * one descriptor the first time its Value is read. Struct descriptors map wire field names to
 * binding types and name the C# class that values convert to. A field that points at another
 * structure goes through TypeReferenceImpl over a Lazy, so the target is read only when the type
 * is walked and the textual order of these static fields does not matter. The settings stub reads
 * updateInput, updateOutput, get_Input and get_Output on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;



namespace evteto.vcenter.namespace_management.supervisors.control_plane {




public class SettingsDefinitions {
    /// <summary>
    /// Size part of an update: its only field, identifier, is wrapped in OptionalType, so an update
    /// may leave it unset; the IdType carries the resource type name of the identifier.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> sizeUpdateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("identifier", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.Size")));
                // No constraint validators are registered for this structure, so the StructType
                // gets null here.
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.control_plane.settings.size_update_spec",
                fields, typeof(SettingsTypes.SizeUpdateSpec), validators, false, new List<string>());
                });

    /// <summary>
    /// Size part of the settings read back by get: unlike sizeUpdateSpec, identifier is not
    /// optional here, so a result always carries it.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> sizeInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("identifier", 
                    new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.Size"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.control_plane.settings.size_info",
                fields, typeof(SettingsTypes.SizeInfo), validators, false, new List<string>());
                });

    /// <summary>
    /// Update request body: all three fields are optional, so a caller can send any subset, for
    /// example only login_banner, with size and count left unset.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // Resolved only when the size field's type is first walked, not when
                        // updateSpec itself is built.
                        return sizeUpdateSpec.Value;
                    }))));
                fields.Add("login_banner",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("count", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.control_plane.settings.update_spec",
                fields, typeof(SettingsTypes.UpdateSpec), validators, false, new List<string>());
                });

    /// <summary>
    /// Settings returned by get: same field names as updateSpec, but size is required and refers to
    /// sizeInfo, while login_banner and count stay optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("size", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return sizeInfo.Value;
                    })));
                fields.Add("login_banner",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("count", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.control_plane.settings.info",
                fields, typeof(SettingsTypes.Info), validators, false, new List<string>());
                });

    /// <summary>
    /// Parameter structure of the update operation, named "operation-input" and bound to the
    /// generic StructValue rather than a generated class; both supervisor and spec are required.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("supervisor",
                    new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                // The spec parameter refers to updateSpec through a lazy reference, so that
                // descriptor is built only when needed.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return updateSpec.Value;
                    })));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });

    /// <summary>
    /// Update returns no value, so its output type is void.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

    /// <summary>
    /// Parameter structure of the get operation: just the required supervisor identifier.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("supervisor",
                    new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });

    /// <summary>
    /// The get result is the info structure, read through a lazy reference, so it converts to
    /// SettingsTypes.Info.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });
}
}
