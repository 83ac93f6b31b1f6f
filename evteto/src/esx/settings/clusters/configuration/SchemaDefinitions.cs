 /*
  * Lazily builds the binding types for an operation that takes a cluster and returns a
  * SchemaResult. The input is a struct named operation-input with one cluster identifier field,
  * and the output wraps the schemaResult definition behind a second Lazy.
  */
 using System;


namespace evteto.esx.settings.clusters.configuration {
    public class SchemaDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> @as = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
@as.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
// The input struct has no constraint validators, so null stands in for the list.
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> by = null;
return new evteto.vapi.bindings.type.StructType("operation-input",
  @as,
  typeof(evteto.vapi.data.StructValue),
  by,
  false, 
  null);
            }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The inner Lazy reads the schemaResult definition only when it is first asked for,
            // not when get_Output itself is built.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.clusters.configuration.StructDefinitions.schemaResult.Value;
            }
            ));
            }
        );
    }
}
