/*
 * Lazily built type descriptions for the hardware support operations delete, get and set. Each
 * input is an "operation-input" struct keyed by host and draft identifiers, and set also takes a
 * spec. delete and set return VoidType, while get returns a lazy reference to hardwareSupportInfo.
 * No definition is built until its .Value is first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts.software {

    public class HardwareSupportDefinitions {

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>{
                {"host", new IdType("HostSystem")},
                {"draft", new IdType("com.evteto.esx.settings.draft")}
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// VoidType means delete returns no result value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>{
                {"host", new IdType("HostSystem")},
                {"draft", new IdType("com.evteto.esx.settings.draft")}
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Nesting a Lazy inside TypeReferenceImpl puts off looking up hardwareSupportInfo in the
        /// shared StructDefinitions until the reference is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportInfo.Value)));
        /// <summary>
        /// This is the only input here with a third field. "spec" refers lazily to
        /// hardwareSupportSpec, and callers must supply it along with host and draft.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>{
                {"host", new IdType("HostSystem")},
                {"draft", new IdType("com.evteto.esx.settings.draft")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hardwareSupportSpec.Value))}
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Like delete, set returns VoidType, so success yields no value.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
    }
}
