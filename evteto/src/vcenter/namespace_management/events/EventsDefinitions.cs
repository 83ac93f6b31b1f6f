/*
 * Describes the data shapes and REST mapping of one operation that reads events for a cluster.
 * Lazily built struct types define each event record, an input holding a single cluster
 * identifier, and an output that is a list of events. The operation definition maps a GET on a
 * path containing the cluster, and the static constructor ties that path placeholder to the input
 * field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;



namespace evteto.vcenter.namespace_management.events {



///
///<remarks>
///The <tt>Events</tt> module provides methods to inventory events associated with
///Kubernetes resources on vCenter.
///</remarks>
///
public class EventsDefinitions {
   public static Lazy<StructType> event_ =
       new Lazy<StructType>(() => {
             var _structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
             _structFields.Add( "name", new StringType());
             _structFields.Add( "kind", new StringType());
             _structFields.Add( "type", new StringType());
             _structFields.Add( "message", new StringType());
             _structFields.Add( "reason", new StringType());
             _structFields.Add( "component", new StringType());
             // count and last_timestamp are the only integer fields; the other six are strings.
             _structFields.Add( "count", new IntegerType());
             _structFields.Add( "last_timestamp", new IntegerType());
             List<evteto.vapi.data.ConstraintValidator> _validators = null;

             return new StructType(
                "com.evteto.vcenter.namespace_management.events.events.event", _structFields, typeof(EventsTypes.Event),
                _validators, false, new List<string>());
         }
     );
   public static Lazy<StructType> get_Input =
       new Lazy<StructType>(() => {
             var _structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
             _structFields.Add( "cluster", new  IdType("ClusterComputeResource"));
             List<evteto.vapi.data.ConstraintValidator> _validators = null;

             return new StructType(
                "operation-input", _structFields, typeof(StructValue),
                _validators, false, null);
         }
     );

   public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
       new Lazy<evteto.vapi.bindings.type.IType>(() => {
             // The element type goes through a lazy reference, so event_ is built only when the
             // list type is first resolved.
             return new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => event_.Value)));
         }
     );

  public static evteto.vapi.inner.bindings.OperationDef get_Def =
      new evteto.vapi.inner.bindings.OperationDef(
          /* name */ "get",
          /* path */ "/vcenter/namespace-management/events/{cluster}",
          /* http method */ "GET",
          /* input content type */ null,
          /* output content type */ null
      );



  /// <summary>
  /// Holds the single operation this class defines.
  /// </summary>
  public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
      new List<evteto.vapi.inner.bindings.OperationDef>() {
        get_Def   };

          static EventsDefinitions() {
      // Static field initializers run before this body, so get_Def already exists here; this binds
      // the {cluster} path segment to the input field of the same name.
      get_Def.RegisterPathVariable("cluster", "cluster");
   }

}
}
