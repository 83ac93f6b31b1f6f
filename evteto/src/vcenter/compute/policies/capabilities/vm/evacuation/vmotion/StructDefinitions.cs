/*
 * Lazily builds the type descriptions for the vMotion evacuation CreateSpec and Info structures,
 * which those classes return from _GetType and use to name their empty StructValue. Each Lazy runs
 * its factory on the first Value access and caches the resulting StructType after that. The member
 * keys must match the field names each class writes in _GetDataValue, because those classes look
 * up their fields by these keys.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using System;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vcenter.compute.policies;
using evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion;


namespace evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion {

    public class StructDefinitions {

        public StructDefinitions() {
        }

        public static System.Lazy<StructType> createSpec =
            new System.Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            // vm_tag and capability are identifier types tagged with a resource type string, not
            // plain strings, while name and description are plain strings.
            members.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            members.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            members.Add("name", new StringType());
            members.Add("description", new StringType());
            // The inner Lazy defers reading the shared managedBy definition until this reference
            // is resolved, so building this type does not force that other type to be built first.
            members.Add("managed_by", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion.create_spec", members, typeof(CreateSpec), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> info =
            new System.Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            members.Add("name", new StringType());
            members.Add("description", new StringType());
            members.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            members.Add("managed_by", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion.info", members, typeof(Info), validators, false, new List<string>());
        });
    }
}
