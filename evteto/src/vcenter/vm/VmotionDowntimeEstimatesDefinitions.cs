/*
 * Builds the runtime type descriptions used to marshal the vMotion downtime-estimate query. Each
 * descriptor is a static Lazy, so it is built only on first use and then reused. Structs that
 * contain other structs point at them through a TypeReferenceImpl wrapping another Lazy, so a
 * descriptor is resolved only when the reference is followed, and the order of the static fields
 * does not matter. The request nests computePlacementSpec inside spec inside queryInput. The reply
 * is described by queryOutput, which points at result, and result in turn embeds downtimeEntry.
 * The stub reads only queryInput and queryOutput.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {

    public class VmotionDowntimeEstimatesDefinitions{

        /// <summary>
        /// All three placement targets are wrapped in OptionalType, so a placement spec may name
        /// any combination of cluster, host and resource pool, or none of them.
        /// </summary>
        public static Lazy<StructType> computePlacementSpec = new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
                    fields.Add("host", new OptionalType(new IdType("HostSystem")));
                    fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));

                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.vm.vmotion_downtime_estimates.compute_placement_spec", fields, typeof(VmotionDowntimeEstimatesTypes.ComputePlacementSpec), validators, false, new List<String>());
                }
            );
                
        /// <summary>
        /// Every field of the request is optional. The devices and v_motion_bandwidth fields are
        /// each a set of integers. compute_placement_spec is linked lazily, so building this
        /// descriptor does not force computePlacementSpec to be built.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
                    fields.Add("config_spec", new OptionalType(new DynamicStructType()));
                    fields.Add("devices", new OptionalType(new SetType(new IntegerType())));
                    fields.Add("v_motion_bandwidth", new OptionalType(new SetType(new IntegerType())));
                    fields.Add("compute_placement_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => computePlacementSpec.Value))));

                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.vm.vmotion_downtime_estimates.spec", fields, typeof(VmotionDowntimeEstimatesTypes.Spec), validators, false, new List<String>());
                }
            );
                
        /// <summary>
        /// Unlike the request fields, both integers here are required, because neither is wrapped
        /// in OptionalType.
        /// </summary>
        public static Lazy<StructType> downtimeEntry = new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("v_motion_bandwidth", new IntegerType());
                    fields.Add("downtime", new IntegerType());

                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.vm.vmotion_downtime_estimates.downtime_entry", fields, typeof(VmotionDowntimeEstimatesTypes.DowntimeEntry), validators, false, new List<String>());
                }
            );
                
        /// <summary>
        /// Every field of the result is required. entries maps an integer key to a list of
        /// downtimeEntry structs, while vm_downtimes maps an integer key directly to a single
        /// integer.
        /// </summary>
        public static Lazy<StructType> result = new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("vm_downtimes", new MapType(new IntegerType(), new IntegerType()));
                    fields.Add("entries", new MapType(new IntegerType(), new ListType(new TypeReferenceImpl(new Lazy<IType>(() => downtimeEntry.Value)))));
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("host_vmotion_bandwidth", new IntegerType());

                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.vm.vmotion_downtime_estimates.result", fields, typeof(VmotionDowntimeEstimatesTypes.Result), validators, false, new List<String>());
                }
            );
                
        /// <summary>
        /// The operation's argument list is modelled as one struct named "operation-input" and
        /// bound to the generic StructValue rather than to a typed class. Its only field, "spec",
        /// is the name the stub fills with AddStructField. Unlike the other structs, it passes null
        /// instead of an empty list as the last argument.
        /// </summary>
        public static Lazy<StructType> queryInput = new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));

                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }
            );
                
        /// <summary>
        /// The output is declared as IType rather than StructType and is only a lazy reference to
        /// result.
        /// </summary>
        public static Lazy<IType> queryOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => result.Value)));

    }
}
