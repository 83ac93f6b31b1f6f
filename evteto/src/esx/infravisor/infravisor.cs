/*
 * Describes the wire shapes of an events listing call and sends that call through a client stub.
 * EventsDefinitions holds the struct types as lazily built statics, and the stub's List and
 * ListAsync overloads pack a filter into the input struct of the "list" operation. They then name
 * the result and error types and hand everything to the inherited invoke methods.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using Type = evteto.vapi.bindings.type;

namespace evteto.esx.infravisor {
    public class EventsDefinitions {
        /// <summary>
        /// Built on the first read of Value, and Lazy's default mode runs the factory only once
        /// even under concurrent first access. The field keys are the wire names that bindings map
        /// onto EventsTypes.Info.
        /// </summary>
        public static Lazy<Type.StructType> info = new Lazy<Type.StructType>(() => {
            Dictionary<String, Type.IType> fields = new Dictionary<String, Type.IType>();
            // Wrapping the reference in a Lazy defers reading StructDefinitions.objectReference
            // until the reference is resolved, so these static initializers need no fixed order
            // between them.
            fields.Add("involved_object", new Type.OptionalType(new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => StructDefinitions.objectReference.Value))));
            fields.Add("reason", new Type.StringType());
            fields.Add("message", new Type.StringType());
            fields.Add("first_timestamp", new Type.DateTimeType());
            fields.Add("last_timestamp", new Type.DateTimeType());
            fields.Add("count", new Type.IntegerType());
            fields.Add("event_type", new Type.EnumType(typeof(EventsTypes.EventType)));
            List<ConstraintValidator> validators = null;
            return new Type.StructType("com.evteto.esx.infravisor.events.info", fields, typeof(EventsTypes.Info), validators, false, new List<string>());
        });
        public static Lazy<Type.StructType> filterSpec = new Lazy<Type.StructType>(() => {
            Dictionary<String, Type.IType> fields = new Dictionary<String, Type.IType>();
            // Every filter field is optional, so a spec with nothing set is still a well-formed
            // filter.
            fields.Add("namespaces", new Type.OptionalType(new Type.ListType(new Type.StringType())));
            fields.Add("names", new Type.OptionalType(new Type.ListType(new Type.StringType())));
            fields.Add("reasons", new Type.OptionalType(new Type.ListType(new Type.StringType())));
            fields.Add("types", new Type.OptionalType(new Type.ListType(new Type.EnumType(typeof(EventsTypes.EventType)))));
            List<ConstraintValidator> validators = null;
            return new Type.StructType("com.evteto.esx.infravisor.events.filter_spec", fields, typeof(EventsTypes.FilterSpec), validators, false, new List<string>());
        });
        public static Lazy<Type.StructType> listResult = new Lazy<Type.StructType>(() => {
            Dictionary<String, Type.IType> fields = new Dictionary<String, Type.IType>();
            // Points at info through a lazy reference rather than calling info.Value here, so
            // building listResult does not force info to be built.
            fields.Add("events", new Type.ListType(new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => info.Value))));
            List<ConstraintValidator> validators = null;
            return new Type.StructType("com.evteto.esx.infravisor.events.list_result", fields, typeof(EventsTypes.ListResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Input struct of the "list" operation, carrying the optional filter under "spec". It maps
        /// to a plain StructValue instead of a bound class.
        /// </summary>
        public static Lazy<Type.StructType> listInput = new Lazy<Type.StructType>(() => {
            Dictionary<String, Type.IType> fields = new Dictionary<String, Type.IType>();
            fields.Add("spec", new Type.OptionalType(new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
             return new Type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }); 
        /// <summary>
        /// The inner Lazy defers listResult.Value until the reference is asked for its target.
        /// </summary>
        public static Lazy<Type.IType> listOutput = new Lazy<Type.IType>(() => {  
            return new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => listResult.Value));
        });
    }
    /// <summary>
    /// Client proxy for the "com.evteto.esx.infravisor.events" interface. The base Stub keeps the
    /// interfaceId and converter that every call below uses.
    /// </summary>
    public class EventsStub : Stub, Events, IService {
    
      public EventsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.infravisor.events"), config) {
      }
      /// <summary>
      /// Convenience overload that supplies no type converter of its own.
      /// </summary>
      public EventsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
   
      
      /// <summary>
      /// Blocking call with no progress callback and no per-call configuration.
      /// </summary>
      public EventsTypes.ListResult List(EventsTypes.FilterSpec spec) {
        return List(spec, null, null);
      }
      
      public EventsTypes.ListResult List(EventsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        
        // Each call uses a fresh builder, so concurrent calls share no input state. The spec goes
        // in under the same "spec" key that listInput declares.
        var _list = new StructValueBuilder(EventsDefinitions.listInput.Value, this.converter);
        _list.AddStructField("spec", spec);
   
        // The two error types are the failures this operation declares: the generic error and
        // unauthenticated. Both are resolved lazily from the standard errors definitions.
        return this.InvokeMethod<EventsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _list, EventsDefinitions.listInput.Value, EventsDefinitions.listOutput.Value, new List<Type.IType>{new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
      }
      public System.Threading.Tasks.Task<EventsTypes.ListResult> ListAsync(EventsTypes.FilterSpec spec) {
        return ListAsync(spec, null, null);
      }
      
      /// <summary>
      /// Packs the input the same way as List, but returns a Task from InvokeMethodAsync instead of
      /// blocking.
      /// </summary>
      public System.Threading.Tasks.Task<EventsTypes.ListResult> ListAsync(EventsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _list = new StructValueBuilder(EventsDefinitions.listInput.Value, this.converter);
        _list.AddStructField("spec", spec);
   
        return this.InvokeMethodAsync<EventsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _list, EventsDefinitions.listInput.Value, EventsDefinitions.listOutput.Value, new List<Type.IType>{new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
      }
    }
}
