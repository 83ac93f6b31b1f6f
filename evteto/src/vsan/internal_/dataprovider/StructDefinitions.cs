using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vsan.internal_.dataprovider {
    /// <remarks>
    /// <para>Meta definitions for structures</para>
    /// <para>The definition of a structure is given by its meta structure.</para>
    /// </remarks>
    public class StructDefinitions {

        /// <summary> Type definition for structure RemoteDatastoreInfo. </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> remoteDatastoreInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Both fields are typed as identifiers of a named resource type, so values are references
        // to those objects rather than free text.
        var fieldDefinitions = new Dictionary<string, IType> {
            { "remote_datastore", new evteto.vapi.bindings.type.IdType("Datastore")}, 
            { "server_cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}, 
        };
        // The canonical name passed here must stay unique, since the structure-type registry
        // throws on a duplicate name.
        return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vsan.internal.dataprovider.remote_datastore_info",
                  fieldDefinitions,
                  typeof(evteto.vsan.internal_.dataprovider.RemoteDatastoreInfo),
                  null, // validators
                  false, // isOnDemandLoadRequired
                  new List<string>() // fieldsToSuppressInBindings
        );
              }
             );
    }
}
