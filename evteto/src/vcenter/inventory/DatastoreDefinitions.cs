/*
 * Describes the binding types for the datastore find call: an Info struct with one string field,
 * an input struct holding a list of Datastore identifiers, and an output map from identifier to
 * Info. DatastoreStub's Find and FindAsync build the request from findInput and decode the reply
 * with findOutput. Each type is built once, on first Value access.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.inventory {

    public class DatastoreDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _info = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                _info.Add("type", new evteto.vapi.bindings.type.StringType());
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      // An empty validator list, so Info carries no cross-field constraints.
                      validators1 = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(0);
                      result = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.inventory.datastore.info", _info, typeof(DatastoreTypes.Info), validators1, false, new System.Collections.Generic.List<String>());
                return result;
            });


        public static System.Lazy<evteto.vapi.bindings.type.StructType> findInput = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _findInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The key datastores must match the name DatastoreStub passes to AddStructField;
                // each list element is typed as a Datastore identifier.
                _findInput.Add("datastores", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Datastore")));
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      result = new evteto.vapi.bindings.type.StructType("operation-input", _findInput, typeof( evteto.vapi.data.StructValue), validators1, false, null);
                return result;
            });


        public static System.Lazy<evteto.vapi.bindings.type.IType> findOutput = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Values are wrapped in OptionalType, so a returned key may come with no Info. The
                // Info type is reached through a Lazy reference to info, so it is built only when
                // first resolved.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("Datastore"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))));
            });

    }
}
