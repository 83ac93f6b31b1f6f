/*
 * Lazily built type descriptors for one operation: an input struct with no members, so calls carry
 * no arguments, and an output typed as a map from string keys to lists of strings. Each descriptor
 * is created on first Value access and reused afterwards.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.support_bundle {
    /// <summary>
    /// The <code>ComponentsDefinitions</code> class defines the structures
    /// that are used in the method input and output.
    /// </summary>
    public class ComponentsDefinitions {


        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Each map value is a list, so one key can hold several strings or none.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            });

    }
}
