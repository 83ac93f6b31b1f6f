/*
 * Client-side proxy for a remote interface that links a zone to clusters. Each call packs its
 * arguments into a request structure and names the remote operation. It then hands both to the
 * base Stub's InvokeMethod or InvokeMethodAsync, together with the expected input and output types
 * and the error types that call may report. Every operation has a short overload that forwards
 * null progress and null invocation settings to a full overload. Add, Remove and Get each come in
 * a blocking form and a Task-returning form that build the same request. The stub declares no
 * fields of its own: interfaceId and converter come from the base class through the constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.consumption_domains.zones.cluster {
    /// <summary>
    /// Implements Associations entirely through remote calls made by the Stub base class.
    /// </summary>
    public class AssociationsStub : evteto.vapi.bindings.Stub, Associations, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier string passed here becomes the base class's interfaceId. Every
        /// MethodIdentifier below pairs it with an operation name such as "add", so changing it
        /// changes the interface that every call is addressed to.
        /// </summary>
        public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones.cluster.associations"), config) {
        }
        /// <summary>
        /// Passes null as the type converter to the main constructor; what a null converter means
        /// is left to the base class.
        /// </summary>
        public AssociationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Convenience form of Add with no progress callback and no per-call invocation settings.
        /// </summary>
        public AssociationsTypes.Status Add(string zone, HashSet<string> clusters)
        {
            return Add(zone, clusters, null, null);
        }
        /// <summary>
        /// Builds the request from the add input definition, invokes the remote add operation
        /// synchronously and returns the Status decoded through add_Output.
        /// </summary>
        public AssociationsTypes.Status Add(string zone, HashSet<string> clusters, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            // The builder is created from the add input definition and the converter inherited
            // from the base class. The field names given to AddStructField are plain strings, so
            // renaming a C# parameter leaves the request unchanged, while editing a string changes
            // the field that is sent.
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
            @__req.AddStructField("zone", zone);
            @__req.AddStructField("clusters", clusters);
            // The input definition is passed again together with add_Output, which describes the
            // Status result. The list that follows holds the errors add may report: invalid
            // argument, not found, unauthorized, unauthenticated and a general error. The last two
            // arguments go invocation settings first, then progress, which is the reverse of this
            // method's parameter order.
            return base.InvokeMethod<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), @__req, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning form of Add with defaults for progress and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<AssociationsTypes.Status>  AddAsync(string zone, HashSet<string> clusters)
        {
            return AddAsync(zone, clusters, null, null);
        }
        /// <summary>
        /// Builds exactly the same request as the blocking Add and differs only in calling
        /// InvokeMethodAsync. Any change to its fields or error types has to be made in both
        /// methods.
        /// </summary>
        public System.Threading.Tasks.Task<AssociationsTypes.Status>  AddAsync(string zone, HashSet<string> clusters, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
            @__req.AddStructField("zone", zone);
            @__req.AddStructField("clusters", clusters);
            return base.InvokeMethodAsync<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), @__req, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of Remove with no progress callback and no invocation settings.
        /// </summary>
        public AssociationsTypes.Status Remove(string zone, HashSet<string> clusters)
        {
            return Remove(zone, clusters, null, null);
        }
        /// <summary>
        /// Takes the same arguments as Add, a zone plus a set of cluster names, but builds the
        /// request from the remove definitions and sends it as the remote remove operation.
        /// </summary>
        public AssociationsTypes.Status Remove(string zone, HashSet<string> clusters, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
            @__req.AddStructField("zone", zone);
            @__req.AddStructField("clusters", clusters);
            // Remove's error list differs from Add's: it has no invalid-argument entry and adds
            // not-allowed-in-current-state, so the two lists are not interchangeable.
            return base.InvokeMethod<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), @__req, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning form of Remove with defaults for progress and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<AssociationsTypes.Status>  RemoveAsync(string zone, HashSet<string> clusters)
        {
            return RemoveAsync(zone, clusters, null, null);
        }
        /// <summary>
        /// Mirrors the blocking Remove; only the invocation is asynchronous.
        /// </summary>
        public System.Threading.Tasks.Task<AssociationsTypes.Status>  RemoveAsync(string zone, HashSet<string> clusters, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
            @__req.AddStructField("zone", zone);
            @__req.AddStructField("clusters", clusters);
            return base.InvokeMethodAsync<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), @__req, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Only the zone is sent, and the result is a set of cluster names decoded through
        /// get_Output.
        /// </summary>
        public HashSet<string> Get(string zone)
        {
            return Get(zone, null, null);
        }
        public HashSet<string> Get(string zone, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
            @__req.AddStructField("zone", zone);
            // Get's error list is Remove's without not-allowed-in-current-state: not found,
            // unauthorized, unauthenticated and the general error.
            return base.InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @__req, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning form of Get with defaults for progress and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<HashSet<string>>  GetAsync(string zone)
        {
            return GetAsync(zone, null, null);
        }
        public System.Threading.Tasks.Task<HashSet<string>>  GetAsync(string zone, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
            @__req.AddStructField("zone", zone);
            return base.InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @__req, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Unlike Remove, this takes a single cluster name rather than a set, and it has no
        /// Task-returning form in this stub.
        /// </summary>
        public string EvacuateAndRemove_Task(string zone, string cluster)
        {
            return EvacuateAndRemove_Task(zone, cluster, null, null);
        }
        public string EvacuateAndRemove_Task(string zone, string cluster, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig  _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @__req = new evteto.vapi.bindings.StructValueBuilder(AssociationsDefinitions.evacuateAndRemoveInput.Value, converter);
            @__req.AddStructField("zone", zone);
            @__req.AddStructField("cluster", cluster);
            // The remote operation name carries a $task suffix. The output type is a StringType
            // created on each call rather than a shared output definition, so the string returned
            // is whatever text the call yields. Its error list starts with concurrent change and,
            // unlike the other operations here, has no unauthorized entry.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "evacuate_and_remove$task"), @__req, AssociationsDefinitions.evacuateAndRemoveInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                  return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
              }, _invocationConfig, _progress);
        }
    }
}
