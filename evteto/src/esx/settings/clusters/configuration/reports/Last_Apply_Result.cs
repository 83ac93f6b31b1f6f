using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration.reports {

     /// <remarks>
     /// The <tt>Last_ApplyResult</tt> class provides methods to retrieve results of
     /// the most recent apply workflow.
     /// </remarks>
     /// <note>
     /// This class is available in vCenter Server.
     /// </note>
     public class LastApplyResultDefinitions {
        
         /// <summary>
         /// The input shape is built once on first use. It holds a single field "cluster" typed as
         /// an identifier of kind ClusterComputeResource, which must match the field name used by
         /// the stub's AddStructField.
         /// </summary>
         public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
             var builder =
                new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, evteto.vapi.bindings.type.IType>() {{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}},
                    typeof(evteto.vapi.data.StructValue),
null,
                    false,
                    null);
           return builder;
        }
        );

        /// <summary>
        /// The TypeReferenceImpl wrapper defers reading ConfigurationDefinitions.applyResult until
        /// the type is first resolved, so this static does not depend on the order in which the
        /// other definition classes initialize.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
             new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
           var builder =
                 new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => ConfigurationDefinitions.applyResult.Value));
           return builder;
        }
        );
     }

     /// <remarks>
     /// The <tt>Last_ApplyResult</tt> class provides methods to retrieve results of
     /// the most recent apply workflow.
     /// </remarks>
     /// <note>
     /// This class is available in vCenter Server.
     /// </note>
     public class LastApplyResultStub : evteto.vapi.bindings.Stub, LastApplyResult, evteto.vapi.bindings.IService
     {

        /// <summary>
        /// The interface identifier string selects the remote service. Every call from this stub
        /// goes to "get" on that identifier, so the text must match the service name exactly.
        /// </summary>
        public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.reports.last_apply_result"), config)
        {}

        /// <summary>
        /// Passes a null converter to the main constructor, leaving the base Stub to decide what
        /// conversion to use.
        /// </summary>
        public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null,config)
        {}

        /// <summary>
        /// Returns the result of the most recent successful applyoperation
        /// against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent apply operation results.
        /// </param>
        /// <returns>
        /// Results of the most recent successful apply operation against the
        /// cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if user doesn't have the required privileges.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public ConfigurationTypes.ApplyResult Get(string cluster) {
            // Shorthand that runs without a progress handler or per-call invocation config.
            return this.Get(cluster, null, null);
        }
        /// <summary>
        /// Returns the result of the most recent successful applyoperation
        /// against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent apply operation results.
        /// </param>
        /// <param name="_progress">
        /// Optional task Progress event handler.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <returns>
        /// Results of the most recent successful apply operation against the
        /// cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if user doesn't have the required privileges.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public ConfigurationTypes.ApplyResult  Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The argument struct is built against the same input type that is passed to
            // InvokeMethod, so the field added below must exist in get_Input.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(LastApplyResultDefinitions.get_Input.Value, converter);
            // The cluster identifier is added without a local null or format check. Any rejection
            // comes from the bindings or the service.
            _argBuilder.AddStructField("cluster", cluster);
            // The list names the error types this call may raise for apply results: error,
            // notFound, serviceUnavailable, unauthenticated and unauthorized. Each is wrapped
            // lazily so the standard error definitions load only when first needed.
            return InvokeMethod<ConfigurationTypes.ApplyResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, LastApplyResultDefinitions.get_Input.Value, LastApplyResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
             {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }
, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the result of the most recent successful applyoperation
        /// against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent apply operation results.
        /// </param>
        /// <returns>
        /// Results of the most recent successful apply operation against the
        /// cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if user doesn't have the required privileges.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public System.Threading.Tasks.Task<ConfigurationTypes.ApplyResult> GetAsync(string cluster) {
            // Async shorthand with no progress handler and no invocation config.
            return this.GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Returns the result of the most recent successful applyoperation
        /// against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent apply operation results.
        /// </param>
        /// <param name="_progress">
        /// Optional task Progress event handler.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <returns>
        /// Results of the most recent successful apply operation against the
        /// cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if user doesn't have the required privileges.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public System.Threading.Tasks.Task<ConfigurationTypes.ApplyResult>  GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Arguments are assembled synchronously before the task is created, so a failure while
            // building them happens on the calling thread.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(LastApplyResultDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // Uses the same method id, types and error list as the synchronous Get. Only the
            // invocation is asynchronous.
            return  InvokeMethodAsync<ConfigurationTypes.ApplyResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, LastApplyResultDefinitions.get_Input.Value, LastApplyResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
             {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }
, _invocationConfig, _progress);
        }
     }

    /// <remarks>
    /// <p>
    /// The {@term interface} interface {@code Last_ApplyResult} attribute
    /// component provides methods to retrieve results of the most recent apply
    /// workflow.
    /// </p>
    /// </remarks>
    /// <note>
    /// This interface is available in vCenter Server.
    /// </note>
    public class LastApplyResultTypes {
    }

    /// <remarks>
    /// The <tt>Last_ComplianceResult</tt> class provides methods to retrieve
    /// results of the most recent compliance workflow.
    /// </remarks>
    /// <note>
    /// This class is available in vCenter Server.
    /// </note>
    public class LastComplianceResultDefinitions {
        
        /// <summary>
        /// Same input shape as the apply-result definitions: a single "cluster" field holding a
        /// ClusterComputeResource identifier, built once on first use.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder =
               new evteto.vapi.bindings.type.StructType(
                   "operation-input",
                   new Dictionary<string, evteto.vapi.bindings.type.IType>() {{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}},
                   typeof(evteto.vapi.data.StructValue),
null,
                   false,
                   null);
          return builder;
       }
       );

       /// <summary>
       /// Resolves StructDefinitions.clusterCompliance lazily, on first use of the output type.
       /// </summary>
       public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          var builder =
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                   new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.clusterCompliance.Value));
          return builder;
       }
       );
    }

    /// <remarks>
    /// The <tt>Last_ComplianceResult</tt> class provides methods to retrieve
    /// results of the most recent compliance workflow.
    /// </remarks>
    /// <note>
    /// This class is available in vCenter Server.
    /// </note>
    public class LastComplianceResultStub : evteto.vapi.bindings.Stub, LastComplianceResult, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Bound to the compliance-result interface identifier. The "get" method name is resolved
        /// under this id.
        /// </summary>
        public LastComplianceResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.reports.last_compliance_result"), config)
        {}

        /// <summary>
        /// Delegates with a null converter, in the same way as the apply-result stub.
        /// </summary>
        public LastComplianceResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null,config)
        {}

        /// <summary>
        /// Returns the result of the most recent successful compliance
        /// operation against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent compliance operation results.
        /// </param>
        /// <returns>
        /// Results of the most recent successful compliance operation against
        /// the cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public ClusterCompliance Get(string cluster) {
            // Calls the full overload with null progress and null invocation config.
            return this.Get(cluster, null, null);
        }
        /// <summary>
        /// Returns the result of the most recent successful compliance
        /// operation against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent compliance operation results.
        /// </param>
        /// <param name="_progress">
        /// Optional task Progress event handler.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <returns>
        /// Results of the most recent successful compliance operation against
        /// the cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public ClusterCompliance  Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input struct is shaped by LastComplianceResultDefinitions, not the apply-result
            // definitions, even though the fields match.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(LastComplianceResultDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // This error list has only four entries. Unlike the apply-result stub, unauthorized is
            // not declared here.
            return InvokeMethod<ClusterCompliance>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, LastComplianceResultDefinitions.get_Input.Value, LastComplianceResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
             {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
        }
, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the result of the most recent successful compliance
        /// operation against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent compliance operation results.
        /// </param>
        /// <returns>
        /// Results of the most recent successful compliance operation against
        /// the cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public System.Threading.Tasks.Task<ClusterCompliance> GetAsync(string cluster) {
            // Async form with default progress and invocation config.
            return this.GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Returns the result of the most recent successful compliance
        /// operation against a cluster. 
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the <tt>ClusterComputeResource</tt> for which to
        /// return the most recent compliance operation results.
        /// </param>
        /// <param name="_progress">
        /// Optional task Progress event handler.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <returns>
        /// Results of the most recent successful compliance operation against
        /// the cluster. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster indicated does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if user is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable
        /// </exception>
        public System.Threading.Tasks.Task<ClusterCompliance>  GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Arguments are built on the calling thread before the async invocation starts.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(LastComplianceResultDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // Shares its error list and types with the synchronous compliance Get.
            return  InvokeMethodAsync<ClusterCompliance>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, LastComplianceResultDefinitions.get_Input.Value, LastComplianceResultDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
             {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
        }
, _invocationConfig, _progress);
        }
    }

    /// <remarks>
    /// <p>
    /// The {@term interface} interface {@code Last_ComplianceResult} attribute
    /// component provides methods to retrieve results of the most recent
    /// compliance checkworkflow.
    /// </p>
    /// </remarks>
    /// <note>
    /// This interface is available in vCenter Server.
    /// </note>
    public class LastComplianceResultTypes {
    }

    /// <remarks>
    /// The <tt>Last_PrecheckResult</tt> class provides methods to retrieve results
    /// of the most recent precheck workflow.
    /// </remarks>
    /// <note>
    /// This class is available in vCenter Server.
    /// </note>
    public class LastPrecheckResultDefinitions {
        
        /// <summary>
        /// Precheck input has the same single "cluster" identifier field as the other report
        /// definitions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder =
               new evteto.vapi.bindings.type.StructType(
                   "operation-input",
                   new Dictionary<string, evteto.vapi.bindings.type.IType>() {{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}},
                   typeof(evteto.vapi.data.StructValue),
null,
                   false,
                   null);
          return builder;
       }
       );

       /// <summary>
       /// Output is StructDefinitions.clusterPrecheckResult, looked up lazily on first resolution.
       /// </summary>
       public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          var builder =
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                   new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.clusterPrecheckResult.Value));
          return builder;
       }
       );
    }
}
