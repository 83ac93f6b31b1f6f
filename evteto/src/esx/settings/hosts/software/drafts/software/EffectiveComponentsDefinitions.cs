/*
 * Lazily built type descriptions for the effective-components operations "list" and
 * "list_with_removed_components", read by EffectiveComponentsStub when it builds and sends calls.
 * Each input is an "operation-input" struct with host and draft identifier fields. Each output is
 * a map from component identifier to effectiveComponentInfo. Nothing is built until the first
 * .Value read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts.software {

    public class EffectiveComponentsDefinitions {

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>{
                {"host", new IdType("HostSystem")},
                {"draft", new IdType("com.evteto.esx.settings.draft")}
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The inner Lazy inside TypeReferenceImpl puts off resolving effectiveComponentInfo from
        /// the shared StructDefinitions until the reference is actually used.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new MapType(
            new IdType("com.evteto.esx.settings.component"),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.effectiveComponentInfo.Value))
        ));
        /// <summary>
        /// This has the same fields as listInput but is a separate lazy instance, so changing one
        /// does not change the other.
        /// </summary>
        public static Lazy<StructType> listWithRemovedComponentsInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>{
                {"host", new IdType("HostSystem")},
                {"draft", new IdType("com.evteto.esx.settings.draft")}
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listWithRemovedComponentsOutput = new Lazy<IType>(() => new MapType(
            new IdType("com.evteto.esx.settings.component"),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.effectiveComponentInfo.Value))
        ));
    }
}
