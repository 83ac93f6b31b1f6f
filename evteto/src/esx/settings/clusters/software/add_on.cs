using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Holds the type descriptions the add-on stub uses to build requests and read replies. Each
    /// one is wrapped in System.Lazy, so it is built on first use rather than when the class loads.
    /// Each is built at most once and then shared by every stub instance.
    /// </summary>
    public class AddOnDefinitions {
        /// <summary>
        /// Describes the input of the "get" operation. The field names here must match the names
        /// passed to AddStructField in AddOnStub.Get and GetAsync, or the builder will not line up
        /// with this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The cluster travels as an identifier string tagged with the "ClusterComputeResource"
            // resource type, not as a typed object. A string of the wrong kind is not caught here
            // on the client.
            fields.Add("cluster", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // No extra constraint validators apply to this input. Only the field types themselves
            // are checked.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // "operation-input" is the shared name for method inputs, and StructValue is used as
            // the binding class because no dedicated input class exists. The final argument is
            // null, unlike the empty list given for named result structs.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Describes the result of "get". The result type is reached through a TypeReferenceImpl
        /// over a second Lazy. That way StructDefinitions.addOnInfo is only read when the result is
        /// actually converted, and this class does not force that one to initialise first.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return (evteto.vapi.bindings.type.IType)evteto.esx.settings.clusters.software.StructDefinitions.addOnInfo.Value;
            }
            ));
        }
        );
    }
}
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Client stub for the add-on service. It turns each call into a named operation on the
    /// "com.evteto.esx.settings.clusters.software.add_on" interface and hands it to the API
    /// provider. The sync and async forms of each operation must send the same fields and declare
    /// the same errors.
    /// </summary>
    public class AddOnStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.AddOn, evteto.vapi.bindings.IService {
        /// Constructor to create the service based on the given API Provider and
        /// type converter.
        /// 
        /// @param iApiProvider        API provider to use for processing the
        ///                            request.
        /// @param typeConverter       Type converter to be used for (de)serialization
        ///                            of parameters and results.
        /// @param config              Stub configuration.
        /// <summary>
        /// Constructor to create the service based on the given API Provider and
        /// type converter.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider to use for processing the request.
        /// </param>
        /// <param name="typeConverter">
        /// Type converter to be used for (de)serialization of parameters and
        /// results.
        /// </param>
        /// <param name="config">
        /// Stub configuration.
        /// </param>
        public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.add_on"), config) {
        }
        /// Constructor to create the service based on the given API Provider and
        /// stub configuration.
        /// 
        /// @param iApiProvider API provider to use for processing the request.
        /// @param config       Stub configuration.
        /// <summary>
        /// Constructor to create the service based on the given API Provider and
        /// stub configuration.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider to use for processing the request.
        /// </param>
        /// <param name="config">
        /// Stub configuration.
        /// </param>
        public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// Retrieves add-on information.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @return Add-on information including name, version, and vendor.
        /// @throws Error  if the there are errors while obtaining the information.
        /// @throws com.evteto.vapi.std.errors.NotFound  if the cluster with the given identifier does not exist.
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable  if there is a communication error between the client and the
        ///         server.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated  if client is not authenticated to perform the operation.
        /// <summary>
        /// Retrieves add-on information.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <returns>
        /// Add-on information including name, version, and vendor.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if the there are errors while obtaining the information.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// if the cluster with the given identifier does not exist.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        /// if there is a communication error between the client and the server.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if client is not authenticated to perform the operation.
        /// </exception>
        public evteto.esx.settings.clusters.software.AddOnInfo Get(string cluster) {
            // The short form passes no invocation config and no progress callback. It behaves the
            // same as calling the long form with both arguments null.
            evteto.vapi.bindings.client.InvocationConfig invocationConfig = null;
            System.Action<evteto.vapi.std.Progress> progressCallback = null;
            return Get(cluster, progressCallback, invocationConfig);
        }
        /// Retrieves add-on information.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param _progress  Task progress call back
        /// @param _invocationConfig InvocationConfig to be used for the method
        ///         invocation
        /// @return Add-on information including name, version, and vendor.
        /// @throws Error  if the there are errors while obtaining the information.
        /// @throws com.evteto.vapi.std.errors.NotFound  if the cluster with the given identifier does not exist.
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable  if there is a communication error between the client and the
        ///         server.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated  if client is not authenticated to perform the operation.
        /// <summary>
        /// Retrieves add-on information.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="_progress">
        /// Task progress call back
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be used for the method
        /// invocation
        /// </param>
        /// <returns>
        /// Add-on information including name, version, and vendor.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if the there are errors while obtaining the information.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// if the cluster with the given identifier does not exist.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        /// if there is a communication error between the client and the server.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if client is not authenticated to perform the operation.
        /// </exception>
        public evteto.esx.settings.clusters.software.AddOnInfo Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the same get_Input type that is passed to InvokeMethod below.
            // If either one is changed, the other must be changed too.
            var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.AddOnDefinitions.get_Input.Value, this.converter);
            // The cluster is added as given. A null or unknown identifier is not checked here; it
            // is left to the provider and the server, which may report NotFound.
            @params.AddStructField("cluster", cluster);
            // The operation name "get" is joined to this stub's interface id to address the call.
            // The list that follows names every error type the reply may carry, and only these are
            // mapped to typed errors. It must stay the same as the list in GetAsync.
            return this.InvokeMethod<evteto.esx.settings.clusters.software.AddOnInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), @params, evteto.esx.settings.clusters.software.AddOnDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.AddOnDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each error type is wrapped in its own lazy reference, so the shared error
            // definitions are only loaded when a reply is decoded.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // This operation declares no Unauthorized error, unlike the alternative-images
            // operations. Any such reply is therefore not in this list.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}
    , _invocationConfig, _progress);
        }
        /// Retrieves add-on information.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @return Task that can be used to get the result of the invocation
        ///         {@link com.evteto.vapi.std.Progress} in addition to the regular
        ///         results. Use {@link com.evteto.vapi.bindings.Task#getProgress}
        ///         to get the progress during invocation. You can also use
        ///         {@link com.evteto.vapi.bindings.Task#cancel} to cancel
        ///         the invocation of this method.
        /// <summary>
        /// Retrieves add-on information.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <returns>
        /// Task that can be used to get the result of the invocationProgress in addition to the regular results. Use
        ///                 getProgress to get the progress during invocation. You can also use
        ///                 cancel to cancel the invocation of this method.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.AddOnInfo> GetAsync(string cluster) {
            // Async short form. Like Get, it fills both optional arguments with null.
            evteto.vapi.bindings.client.InvocationConfig invocationConfig = null;
            System.Action<evteto.vapi.std.Progress> progressCallback = null;
            return GetAsync(cluster, progressCallback, invocationConfig);
        }
        /// Retrieves add-on information.
        /// 
        /// @param cluster Cluster identifier (ClusterComputeResource)
        /// @param _progress  Task progress call back
        /// @param _invocationConfig InvocationConfig to be used for the method
        ///         invocation
        /// @return Task that can be used to get the result of the invocation
        ///         {@link com.evteto.vapi.std.Progress} in addition to the regular
        ///         results. Use {@link com.evteto.vapi.bindings.Task#getProgress}
        ///         to get the progress during invocation. You can also use
        ///         {@link com.evteto.vapi.bindings.Task#cancel} to cancel
        ///         the invocation of this method.
        /// <summary>
        /// Retrieves add-on information.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="_progress">
        /// Task progress call back
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be used for the method
        /// invocation
        /// </param>
        /// <returns>
        /// Task that can be used to get the result of the invocationProgress in addition to the regular results. Use
        ///                 getProgress to get the progress during invocation. You can also use
        ///                 cancel to cancel the invocation of this method.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.AddOnInfo> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input as the sync Get. Only the invoke call below differs.
            var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.AddOnDefinitions.get_Input.Value, this.converter);
            @params.AddStructField("cluster", cluster);
            // The call goes through InvokeMethodAsync with the same method id, input and output
            // types, and error list as Get, and returns a task.
            return this.InvokeMethodAsync<evteto.esx.settings.clusters.software.AddOnInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), @params, evteto.esx.settings.clusters.software.AddOnDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.AddOnDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        ))}
    , _invocationConfig, _progress);
        }
    }
}
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Holds constants for the add-on resource.
    /// </summary>
    public class AddOnTypes {
        /// <summary>
        /// This is the resource type string for add-on identifiers. It is kept as readonly static
        /// rather than const, so the value is read at run time instead of being copied into callers
        /// when they are built.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
    }
}
