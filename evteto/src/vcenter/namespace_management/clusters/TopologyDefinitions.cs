/*
 * Holds the lazily built type descriptions for the topology "get" call. Its input is a structure
 * with a single "cluster" identifier field, and its output is one identifier; TopologyStub reads
 * both when it makes the call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.clusters {
public class TopologyDefinitions {

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
            };
            // No constraint validators are attached to the input structure.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.consumption_domains.Zone");
        }
    );
}
}
