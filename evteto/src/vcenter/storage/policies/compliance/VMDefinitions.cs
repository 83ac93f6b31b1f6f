/*
 * Describes the wire shape of the compliance list operation as lazily built type definitions.
 * listInput wraps a single filter field pointing at filterSpec, and listOutput maps VirtualMachine
 * identifiers to info structures, which record a status per VM home and per disk. The Lazy
 * wrappers and TypeReferenceImpl defer resolving filterSpec and info until first use, so the
 * cross-references among these statics do not depend on their initialization order. listDef binds
 * list to a GET on its path and is the only entry in __operationDefs.
 */
namespace evteto.vcenter.storage.policies.compliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class VMDefinitions {

        public static global::System.Lazy<StructType> info = new global::System.Lazy<StructType>(() => {
            // vm_home is optional, so an info may carry no home status, while disks maps each disk
            // device identifier to exactly one status.
            var fields = new Dictionary<String, IType>() {
                        { "vm_home", new OptionalType(new EnumType(typeof(VMTypes.Status))) },
                        { "disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new EnumType(typeof(VMTypes.Status))) },
                    };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.storage.policies.compliance.VM.info", fields, typeof(VMTypes.Info), validators, false, new List<String>());
        });


        public static global::System.Lazy<StructType> filterSpec = new global::System.Lazy<StructType>(() => {
            // status is a required set, while vms is optional and may be omitted from the filter
            // entirely.
            var fields = new Dictionary<String, IType>() {
                        { "status", new SetType(new EnumType(typeof(VMTypes.Status))) },
                        { "vms", new OptionalType(new SetType(new IdType("VirtualMachine"))) },
                    };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.storage.policies.compliance.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), validators, false, new List<String>());
        });


        public static global::System.Lazy<StructType> listInput = new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                        { "filter", new TypeReferenceImpl(new global::System.Lazy<IType>(() => filterSpec.Value)) },
                    };
            List<ConstraintValidator> validators = null;
            // This type is named operation-input and bound to raw StructValue rather than a
            // generated class, and the stub fills it field by field with StructValueBuilder.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        public static global::System.Lazy<IType> listOutput = new global::System.Lazy<IType>(() => new MapType(new IdType("VirtualMachine"), new TypeReferenceImpl(new global::System.Lazy<IType>(() => info.Value))));


        public static OperationDef listDef = new OperationDef("list", "/vcenter/storage/policies/compliance/vm", "GET", null, null);

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {listDef};
    }
}
