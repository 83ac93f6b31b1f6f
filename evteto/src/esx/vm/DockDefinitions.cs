/*
 * Builds the type descriptions for dock data as lazily created static values: an info struct
 * holding a virtual machine id, a list result holding info items, and input and output types for
 * the load and list operations. Each value is created on its first Value access and then reused.
 * List result and list output reach info and list result through nested lazy references, so no
 * definition has to be read before another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.vm {
    public class DockDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>{
                {"vm", new IdType("com.evteto.esx.vm.VirtualMachine")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.vm.dock.info", fields, typeof(DockTypes.Info), validators, false, new List<string>());
        });
        public static Lazy<StructType> listResult = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>{
                {"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.vm.dock.list_result", fields, typeof(DockTypes.ListResult), validators, false, new List<string>());
        });
        public static Lazy<StructType> loadInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>{
                {"vm", new IdType("com.evteto.esx.vm.VirtualMachine")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> loadOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// The list operation takes no parameters, so its field dictionary is empty; its output is
        /// the list result type.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>{
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
    }
}
