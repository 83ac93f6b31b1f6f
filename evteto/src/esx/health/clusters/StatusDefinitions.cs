/*
 * Describes the wire types of the cluster check operation: an input struct holding a
 * ClusterComputeResource identifier and a spec of the checkSpec struct type, and an output
 * referring to the shared StatusInfo struct. Both are Lazy, so nothing is built until Value is
 * read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.health.clusters {

    using StructValue = evteto.vapi.data.StructValue;

	
    public class StatusDefinitions {
        public static Lazy<StructType> checkInput;
        public static Lazy<IType> checkOutput;

        static StatusDefinitions() {
            checkInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("cluster", new IdType("ClusterComputeResource"));
                    // The spec type is looked up only when this reference is first used.
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.checkSpec.Value; })));
                    return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
                });
            checkOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.statusInfo.Value; })));
        }
    }
}
