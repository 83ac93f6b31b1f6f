/*
 * Defines the data schema for the storage-policy compliance "list" call: the struct layout of a
 * per-VM compliance summary, of the filter spec, of the operation's input and output, and the HTTP
 * route for the call. Every type is wrapped in a Lazy, so it is built on its first .Value access
 * rather than in the static constructor. The input and output types point back at filterSpec and
 * summary through TypeReferenceImpl wrappers with their own lazy lambdas, so no type needs another
 * to be built first. ComplianceStub reads listInput and listOutput when it invokes "list".
 * ComplianceTypes' Summary and FilterSpec read summary and filterSpec to write themselves out.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.storage.policies {

public class ComplianceDefinitions {
    /// <summary>
    /// Schema bound to ComplianceTypes.Summary: a VirtualMachine id, an optional home status, and
    /// an optional map from disk id to status.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary;
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec;
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
    public static evteto.vapi.inner.bindings.OperationDef listDef;
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

    static ComplianceDefinitions() {
        summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            // Unlike "vm", the "vm_home" and "disks" fields are wrapped in OptionalType, so the
            // schema lets them be absent.
            fields.Add("vm_home", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ComplianceTypes.Status))));
            fields.Add("disks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.EnumType(typeof(ComplianceTypes.Status)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compliance.summary", fields, typeof(ComplianceTypes.Summary), validators, false, new List<string>());
        }
        );
        filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // "status" is a set of Status values and is not optional, which matches the
            // HashSet<Status> field in FilterSpec.
            fields.Add("status", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(ComplianceTypes.Status))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compliance.filter_spec", fields, typeof(ComplianceTypes.FilterSpec), validators, false, new List<string>());
        }
        );
        listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The lambda reads filterSpec.Value only when this reference is resolved, not when
            // listInput itself is built.
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> keys = null;
            // The input struct is bound to the raw StructValue type instead of a generated class,
            // and its keys list is null where the named structs pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, keys);
        }
        );
        listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The result is a list of summaries, resolved through a lazy reference to summary.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        }
        );
        // Maps operation "list" to a GET on a fixed path; no path variables are registered,
        // because the input has no id field to place in the URL.
        listDef = new evteto.vapi.inner.bindings.OperationDef("list","/vcenter/storage/policies/entities/compliance","GET", null, null);
        // This holds only listDef, since "list" is the only operation in this interface.
        __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {listDef};
    }
}
}
