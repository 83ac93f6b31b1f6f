/*
 * Builds lazily created type descriptors for a cluster configuration record with one boolean
 * "enabled" field, and for the get operation's input and output. ConfigurationStub.Get builds its
 * request from get_Input and passes get_Output as the result type. ConfigurationTypes.Info reads
 * info for its own type and for the name of its empty struct value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.enablement {


    public class ConfigurationDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("enabled", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // ConfigurationTypes.Info stamps this name on every empty struct value it creates, so
            // renaming it renames instances too.
            return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.info", fields, typeof(ConfigurationTypes.Info), validators, false, new List<String>());}
        );
        /// <summary>
        /// Return the type of the input structure <seealso cref="string"/>
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The cluster is an identifier of resource type ClusterComputeResource, and the
                // stub fills it under this exact key.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
        );
        /// <summary>
        /// Return the type of the output structure
        /// <seealso cref="evteto.esx.settings.clusters.enablement.ConfigurationTypes.Info"/>
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));});
    }
}
