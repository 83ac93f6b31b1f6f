/*
 * Lazily builds the two StructType schemas for the best_effort_restart capability, one for a
 * create spec and one for an info record, and binds them to the CreateSpec and Info classes of
 * this namespace. Each Lazy runs its builder once, on the first .Value read, and returns the same
 * StructType afterwards. The field names and types match the disable_drs_vmotion schemas.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart
{
    public class StructDefinitions
    {
        public StructDefinitions() {
        }
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // vm_tag is an id of the tagging Tag:VirtualMachine resource type and capability is a
            // Capability id; name and description are plain strings.
            fields.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            // Only managed_by is optional; its type comes from
            // evteto.vcenter.compute.policies.StructDefinitions.managedBy through a nested Lazy,
            // so that schema is read only when this reference resolves.
            fields.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart.create_spec", fields, typeof(CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same field types as createSpec, in a different insertion order, under the info name and
        /// bound to Info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart.info", fields, typeof(Info), validators, false, new List<string>());
        });
    }
}
