/*
 * Describes, as binding type objects, the TPM summary, info and filter structures and the inputs
 * and outputs of a list operation and a get operation for host TPM hardware. The static
 * constructor only wraps each description in a Lazy, so a field dictionary and StructType are
 * built the first time a field's Value is read and then reused. Descriptions that point at another
 * one do so through TypeReferenceImpl around a nested Lazy. This delays the lookup until the
 * reference is resolved, so the order of assignments in the constructor does not matter.
 */
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware;

using System;
using System.Collections.Generic;

public class TpmDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> summary;
    public static Lazy<evteto.vapi.bindings.type.StructType> info;
    public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec;
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput;
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput;
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
    /// <summary>
    /// Assigns the Lazy wrappers only; with the default Lazy mode each factory below runs at most
    /// once, even under concurrent reads.
    /// </summary>
    static TpmDefinitions() {
        // Summary row: TPM identifier, major and minor version and the active flag, all required,
        // with none wrapped in OptionalType.
        summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            fields.Add("major_version", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("minor_version", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("active", new evteto.vapi.bindings.type.BooleanType());
            // None of the structs built here is given server-side validators.
            List<evteto.vapi.data.ConstraintValidator> serverValidators = null;
            // The field keys here are the same strings TpmTypes.Summary._GetDataValue writes, so
            // renaming a key on one side alone splits them apart.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.summary", fields, typeof(TpmTypes.Summary), serverValidators, false, new List<String>());
        })
        ;
        info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("major_version", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("minor_version", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("active", new evteto.vapi.bindings.type.BooleanType());
            // Manufacturer, model and firmware version are optional strings, while the version
            // numbers and active flag are required.
            fields.Add("manufacturer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("model", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("firmware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // banks is a list whose element type is defined in tpm.StructDefinitions;
            // pcrBank.Value is read only when the reference is first resolved, not when info is
            // built.
            fields.Add("banks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return     evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.StructDefinitions.pcrBank.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> serverValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.info", fields, typeof(TpmTypes.Info), serverValidators, false, new List<String>());
        })
        ;
        filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both filter criteria are optional; major_versions is a set of integers, so a
            // repeated version collapses into one entry.
            fields.Add("major_versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IntegerType())));
            fields.Add("active", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> serverValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.filter_spec", fields, typeof(TpmTypes.FilterSpec), serverValidators, false, new List<String>());
        })
        ;
        // Operation inputs are bound to the generic StructValue rather than a generated class, and
        // pass null where the named structs pass an empty list.
        listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType(@"HostSystem"));
            // The filter argument may be left out; when given, it has the filterSpec shape,
            // reached lazily.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return     filterSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> serverValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), serverValidators, false, null);
        })
        ;
        // The list operation returns summary structs, not the fuller info structs.
        listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return     summary.Value;
            })));
        })
        ;
        // The get operation names one TPM on one host, using the same TPM identifier type as the
        // summary's tpm field.
        get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType(@"HostSystem"));
            fields.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            List<evteto.vapi.data.ConstraintValidator> serverValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), serverValidators, false, null);
        })
        ;
        // The get operation returns the info struct, resolved by reference on first use.
        get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return     info.Value;
            }));
        })
        ;
    }
}
