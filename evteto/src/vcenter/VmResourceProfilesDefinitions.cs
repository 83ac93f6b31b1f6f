/*
 * Builds lazily created type descriptors for VM resource profiles: record shapes for CPU, memory
 * and combined resource specs, a profile's info and list results, plus the input and output types
 * of create, get, list, delete and extracting a spec from a VM config. Each static Lazy field runs
 * its factory once, on the first read of Value, and then keeps the result. Descriptors point at
 * one another through TypeReferenceImpl wrapping another Lazy, so no field needs another to exist
 * when static fields are initialized. Record shapes are tied to their VmResourceProfilesTypes
 * classes; operation inputs are tied to the generic StructValue.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System;
using System.Collections.Generic;

namespace evteto.vcenter {

    public class VmResourceProfilesDefinitions {
        /// <summary>
        /// Describes a CPU spec with three integer members, keyed by the wire names listed here.
        /// None of them is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> cpuSpec = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "num_cpu", new IntegerType()
                },

                {
                    "reservationm_hz", new IntegerType()
                },

                {
                    "limitm_hz", new IntegerType()
                },

            };
            // No constraint validators are supplied. Every definition in this class passes null in
            // this slot.
            List<ConstraintValidator> validators = null;
            // The first argument is the qualified struct name and the third is the class values
            // map to. Named record structs pass an empty list as the last argument, while
            // operation inputs pass null.
            return new StructType("com.evteto.vcenter.vm_resource_profiles.cpu_spec", members, typeof(VmResourceProfilesTypes.CpuSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Describes a memory spec with two integer members, a reservation and a limit, both in
        /// MiB.
        /// </summary>
        public static Lazy<StructType> memorySpec = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "reservation_mib", new IntegerType()
                },

                {
                    "limit_mib", new IntegerType()
                },

            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm_resource_profiles.memory_spec", members, typeof(VmResourceProfilesTypes.MemorySpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Combines the CPU and memory specs by reference. Reading cpuSpec.Value happens only when
        /// the inner Lazy is resolved, so it does not depend on the order in which the static
        /// fields are declared.
        /// </summary>
        public static Lazy<StructType> vmResourceSpec = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "cpu_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cpuSpec.Value)))
                },

                {
                    "memory_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memorySpec.Value)))
                },

                {
                    "overhead_memory_reservation_mib", new IntegerType()
                },

                {
                    "direct_path_profiles", new OptionalType(new ListType(new StringType()))
                },

            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm_resource_profiles.vm_resource_spec", members, typeof(VmResourceProfilesTypes.VmResourceSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// A create request pairs a profile identifier, typed with the VmResourceProfile resource
        /// type string, with a resource spec. Here the resource spec is not wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "profile", new IdType("com.evteto.vcenter.VmResourceProfile")
                },

                {
                    "resource_spec", new TypeReferenceImpl(new Lazy<IType>(() => vmResourceSpec.Value))
                },
        
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm_resource_profiles.create_spec", members, typeof(VmResourceProfilesTypes.CreateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Has the same four members as vmResourceSpec but a different name and mapped class. The
        /// two are kept apart, so a change to one must be copied to the other by hand.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "cpu_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cpuSpec.Value)))
                },

                {
                    "memory_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memorySpec.Value)))
                },

                {
                    "overhead_memory_reservation_mib", new IntegerType()
                },

                {
                    "direct_path_profiles", new OptionalType(new ListType(new StringType()))
                },

            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm_resource_profiles.info", members, typeof(VmResourceProfilesTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// One list entry pairs a profile identifier with that profile's info.
        /// </summary>
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "profile", new IdType("com.evteto.vcenter.VmResourceProfile")
                },

                {
                    "info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value))
                },
        
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm_resource_profiles.list_item", members, typeof(VmResourceProfilesTypes.ListItem), validators, false, new List<string>());
        });
        /// <summary>
        /// Resolving this type walks listItem, then info, then cpuSpec and memorySpec, each reached
        /// through its own Lazy reference.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "vm_resource_profiles", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value)))
                },

            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm_resource_profiles.list_result", members, typeof(VmResourceProfilesTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs are all named "operation-input" and map to the generic StructValue
        /// instead of a generated class. Their members are the operation's parameters.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))
                },
        
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        });
        /// <summary>
        /// Declared as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because outputs can be
        /// void or a reference, not only a struct. Create returns no value.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Get takes a single profile identifier.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "vm_resource_profile", new IdType("com.evteto.vcenter.VmResourceProfile")
                },
        
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        });
        /// <summary>
        /// Get returns a reference to the info struct, not a copy of its definition.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// The member map is empty, so list takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
        /// <summary>
        /// Delete takes the same single identifier as get and returns void.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "vm_resource_profile", new IdType("com.evteto.vcenter.VmResourceProfile")
                },
        
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// vm_config is a DynamicStructType, so its fields are not fixed by this definition.
        /// </summary>
        public static Lazy<StructType> extractResourceSpecFromVmConfigInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType> {
                {
                    "vm_config", new DynamicStructType()
                },
        
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));
        });
        /// <summary>
        /// The extracted result reuses the vmResourceSpec descriptor through a lazy reference.
        /// </summary>
        public static Lazy<IType> extractResourceSpecFromVmConfigOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => vmResourceSpec.Value));
        });
    }
}
