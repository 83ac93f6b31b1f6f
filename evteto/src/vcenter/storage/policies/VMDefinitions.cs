/*
 * Defines the data schema for listing the VMs that use a storage policy. The info struct holds a
 * boolean for the VM home and a list of disk ids, and the input is a single storage-policy id. The
 * output is a map from VirtualMachine id to info, resolved lazily through info. The GET route
 * binds its {policy} path segment to the input field of the same name.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.storage.policies {

public class VMDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
    public static evteto.vapi.inner.bindings.OperationDef listDef;
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

    static VMDefinitions() {
        info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Here vm_home is a plain boolean, not the compliance Status used in
            // ComplianceDefinitions.
            fields.Add("vm_home", new evteto.vapi.bindings.type.BooleanType());
            // Disks are a list of ids with no per-disk value, unlike the id-to-status map in the
            // compliance summary.
            fields.Add("disks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.VM.info", fields, typeof(VMTypes.Info), validators, false, new List<string>());
        }
        );
        listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> keys = null;
            // Named "operation-input" and bound to raw StructValue, like the compliance input
            // schema.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, keys);
        }
        );
        listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Keys are VirtualMachine ids and values are info structs, so each VM appears at most
            // once in the result.
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("VirtualMachine"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        }
        );
        // The {policy} placeholder in the path is filled from the request.
        listDef = new evteto.vapi.inner.bindings.OperationDef("list","/vcenter/storage/policies/{policy}/vm","GET", null, null);
        // Binds the URL placeholder "policy" to the input field "policy"; the two names must stay
        // equal to the key added in listInput.
        listDef.RegisterPathVariable("policy","policy");
        __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {listDef};
    }
}
}
