/*
 * Describes, as lazily built binding types, the inputs and outputs of four operations on a startup
 * structure: reading and updating it by virtual machine identifier or by virtual-app identifier.
 * Each input is a struct named "operation-input" that maps wire field names to types. Outputs are
 * either a reference to the shared startup struct definition or void. No type is built until its
 * Lazy value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {

    /// <summary>
    /// The class defines the operation input parameters, output structures, and
    /// exceptions using BindingType classes.
    /// </summary>
    public class VAppStartupDefinitions {
        /// <summary>
        /// Input for the read-by-VM operation: a single "vm_id" field, an identifier of resource
        /// type "VirtualMachine".
        /// </summary>
        public static Lazy<StructType> getByVmInput = new Lazy<StructType>(() => {
                var builder22 = new Dictionary<string, IType> {
                    {"vm_id", new IdType("VirtualMachine")}
                };
                // Null means no constraint validators are attached, so only the field types are
                // checked.
                List<ConstraintValidator> validators23 = null;
                return new StructType("operation-input", builder22, typeof(StructValue), validators23, false, null);
            });
        public static Lazy<IType> getByVmOutput = new Lazy<IType>(() => {
                // The inner Lazy delays reading StructDefinitions.VAppStartupModel until the
                // reference itself is resolved, not when this outer Lazy runs.
                return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.VAppStartupModel.Value));
            });
        public static Lazy<StructType> updateByVmInput = new Lazy<StructType>(() => {
                // The update input carries the identifier plus the full startup struct under
                // "startup".
                var builder7 = new Dictionary<string, IType> {
                    {"vm_id", new IdType("VirtualMachine")}, {"startup", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.VAppStartupModel.Value))}
                };
                List<ConstraintValidator> validators8 = null;
                return new StructType("operation-input", builder7, typeof(StructValue), validators8, false, null);
            });
        /// <summary>
        /// The update operation returns no value, so its output type is void.
        /// </summary>
        public static Lazy<IType> updateByVmOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        /// <summary>
        /// Same shape as getByVmInput, but keyed by "v_app_id" of resource type "VirtualApp".
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var builder0 = new Dictionary<string, IType> {
                    {"v_app_id", new IdType("VirtualApp")}
                };
                List<ConstraintValidator> validators1 = null;
                return new StructType("operation-input", builder0, typeof(StructValue), validators1, false, null);
            });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.VAppStartupModel.Value));
            });
        /// <summary>
        /// Mirrors updateByVmInput, using the virtual-app identifier instead of the VM one.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                var builder4 = new Dictionary<string, IType> {
                    {"v_app_id", new IdType("VirtualApp")}, {"startup", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.VAppStartupModel.Value))}
                };
                List<ConstraintValidator> validators5 = null;
                return new StructType("operation-input", builder4, typeof(StructValue), validators5, false, null);
            });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
    }
}
