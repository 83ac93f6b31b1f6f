/*
 * Declares the binding-layer struct types for the vm_vm_anti_affinity capability: two create specs
 * and two info shapes, in tag-based and selector-based forms. Each static field is a Lazy that
 * builds its StructType on first access to Value and then reuses it. The field keys are the same
 * strings the CreateSpec, CreateSpecV2, Info and InfoV2 classes use in _GetDataValue, and each
 * type records its binding class through typeof. Cross-namespace types such as managedBy and
 * objectSelectorSpec are wrapped in their own Lazy references, so they are resolved only when
 * those fields are used.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {
    /// <summary>
    /// Its four Lazy fields are public, static and not readonly.
    /// </summary>
    public class StructDefinitions {
        
        /// <summary>
        /// Tag-based create spec. Both vm_tag and capability are IdType values, tied to tag
        /// resources on VirtualMachine and to the policies Capability resource, while name and
        /// description are plain strings.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            // Only this field is wrapped in OptionalType; every other field of the type is
            // declared without it. The inner Lazy defers reading
            // policies.StructDefinitions.managedBy until the reference is first resolved.
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => 
                evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            // No constraint validators are supplied for this type.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.create_spec",
                fields,
                typeof(CreateSpec),
                validators,
                false,
                new List<string>());
        });
        
        /// <summary>
        /// Selector-based create spec. vm_selector replaces vm_tag and points lazily at the
        /// policies objectSelectorSpec definition.
        /// </summary>
        public static Lazy<StructType> createSpecV2 = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_selector", new TypeReferenceImpl(new Lazy<IType>(() => 
                evteto.vcenter.compute.policies.StructDefinitions.objectSelectorSpec.Value)));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => 
                evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.create_spec_v2",
                fields,
                typeof(CreateSpecV2),
                validators,
                false,
                new List<string>());
        });
        
        /// <summary>
        /// Info holds the same fields as the tag-based create spec but adds them in a different
        /// order: vm_tag, name, description, capability, managed_by. The Info class writes them in
        /// this same order.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => 
                evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.info",
                fields,
                typeof(Info),
                validators,
                false,
                new List<string>());
        });
        
        /// <summary>
        /// The selector form of info, with vm_selector in place of vm_tag. Its type name ends in
        /// info_v2 and it binds to InfoV2.
        /// </summary>
        public static Lazy<StructType> infoV2 = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_selector", new TypeReferenceImpl(new Lazy<IType>(() => 
                evteto.vcenter.compute.policies.StructDefinitions.objectSelectorSpec.Value)));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => 
                evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.info_v2",
                fields,
                typeof(InfoV2),
                validators,
                false,
                new List<string>());
        });
    }
}
