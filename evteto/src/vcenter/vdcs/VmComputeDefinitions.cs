/*
 * Lazily builds the type descriptions for two VM compute operations, get and update. Each input is
 * a struct named "operation-input" whose "vm_id" member is an identifier of kind "VirtualMachine".
 * Get returns the compute model struct, and update returns void. References to
 * StructDefinitions.vmComputeModel sit inside a further Lazy, so that struct is read only when
 * that inner Lazy is evaluated, not when the outer descriptor is built.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vdcs {

    public class VmComputeDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    members.Add("vm_id", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
                       return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.vmComputeModel.Value));
                   });
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    members.Add("vm_id", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                    // "compute" carries the new settings in the same compute model form that
                    // get_Output returns.
                    members.Add("compute", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.vmComputeModel.Value)));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // Update yields no result, so its output is described by the void type.
                       return new evteto.vapi.bindings.type.VoidType();
                   });
    }
}
