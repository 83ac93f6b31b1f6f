/*
 * Describes the binding types for the network find call: an Info struct with one string field, an
 * input struct holding a list of Network identifiers, and an output map keyed by those
 * identifiers. NetworkStub's Find and FindAsync use findInput to build the request and findOutput
 * to decode the reply. Each Lazy builds its type once, on first Value access.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.inventory {

    public class NetworkDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _info = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                _info.Add("type", new evteto.vapi.bindings.type.StringType());
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      // A zero-capacity, empty validator list, so no constraint is checked across
                      // Info's fields.
                      validators1 = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(0);
                      result = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.inventory.network.info", _info, typeof(NetworkTypes.Info), validators1, false, new System.Collections.Generic.List<String>());
                return result;
            });


        public static System.Lazy<evteto.vapi.bindings.type.StructType> findInput = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _findInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The key networks has to equal the name NetworkStub passes to AddStructField;
                // each element is typed as a Network identifier.
                _findInput.Add("networks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Network")));
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      result = new evteto.vapi.bindings.type.StructType("operation-input", _findInput, typeof( evteto.vapi.data.StructValue), validators1, false, null);
                return result;
            });


        public static System.Lazy<evteto.vapi.bindings.type.IType> findOutput = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Each map value is optional, so a network identifier in the reply may carry no
                // Info. The info type is referenced through a Lazy, so it is resolved only when
                // the map's value type is first needed.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("Network"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))));
            });

    }
}
