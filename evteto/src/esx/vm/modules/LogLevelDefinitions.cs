/*
 * Describes the data shapes of the remote log level operations as type objects built on demand:
 * the spec structure passed to set, the input structures of set and delete, and their void
 * outputs. Each definition is a static Lazy, so its factory runs on the first read of Value and
 * later reads reuse the same object. LogLevelStub reads these Values to build and send each call,
 * so the field keys here must stay in step with the names used there.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;


using evteto.vapi.data;


namespace evteto.esx.vm.modules
{
    public class LogLevelDefinitions
    {
        /// <summary>
        /// Struct type bound to LogLevelTypes.SetSpec with a single "level" field typed by the
        /// LogLevelTypes.Level enumeration; the validator list is null, so no constraint validators
        /// are attached to it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("level", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.vm.modules.LogLevelTypes.Level)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList_set_spec = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm.modules.log_level.set_spec", fields, typeof(evteto.esx.vm.modules.LogLevelTypes.SetSpec), validatorList_set_spec, false, new System.Collections.Generic.List<String>{});
        }
        );
        /// <summary>
        /// Input of the set operation: the vm and module identifiers plus the spec. Unlike setSpec,
        /// it is bound to plain StructValue rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input= new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.VirtualMachine"));
            fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.modules.LogLevel"));
            // The spec field points at setSpec through a lazy reference, so setSpec is only built
            // when this reference is resolved, not when set_Input itself is built.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return setSpec.Value;
            }
            )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList_set = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_set, false, null);
        }
        );
        /// <summary>
        /// Set returns no value, so its output type is void.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// Has the same vm and module identifiers as set_Input but no spec field, matching the
        /// two-argument Delete in the stub.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.VirtualMachine"));
            fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.modules.LogLevel"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList_delete = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_delete, false, null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
    }
}
