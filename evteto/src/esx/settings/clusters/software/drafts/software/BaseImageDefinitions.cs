/*
 * Provides lazily built type descriptions for the get and set operations on a draft's base image;
 * the stub uses them to shape requests and replies. get takes a cluster ID and a draft ID and
 * returns base image info. set takes the same IDs plus a spec and returns nothing.
 */
#pragma warning disable 1591
namespace evteto.esx.settings.clusters.software.drafts.software {
using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

public class BaseImageDefinitions {
    /// <summary>
    /// These field names must match the names the stub passes to AddStructField. Each IdType
    /// records which resource type its ID refers to.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
      IDictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("cluster", new IdType("ClusterComputeResource"));
fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
      {
          List<evteto.vapi.data.ConstraintValidator> structValidators = null;
          return new StructType("operation-input", fields, typeof(StructValue), structValidators);
      }
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
// The struct definition is reached through a nested lazy reference, so it is looked up only when
// the type is first used, not when this field is built.
return new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.baseImageInfo.Value;
                    }));
    });
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
      IDictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("cluster", new IdType("ClusterComputeResource"));
fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
fields.Add("spec",new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.baseImageSpec.Value;
                    })));
      {
          List<evteto.vapi.data.ConstraintValidator> structValidators = null;
          return new StructType("operation-input", fields, typeof(StructValue), structValidators);
      }
    });
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
// set has no result value, so the stub discards whatever the invoke call returns.
return new VoidType();
    });
}
}
