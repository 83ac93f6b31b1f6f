using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.esx.settings.clusters
{
    /// <summary>The <see cref="SoftwareStub"/> class is the stub implementation for the com.evteto.esx.settings.clusters.software
    /// interface.</summary>
    public class SoftwareStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.Software, evteto.vapi.bindings.IService
    {

        /// <summary> Initializes the instance for the specified stub.</summary>
        /// <param name='iApiProvider'>Implementation of the Local API Provider.</param>
        /// <param name='typeConverter'>TypeConverter used for converting java value to IdlType.</param>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, 
          evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software"), config) {}


        /// <summary> Initializes the instance for the specified stub.</summary>
        /// <param name='iApiProvider'>Implementation of the Local API Provider.</param>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary> Gets the software specification that should be applied to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public evteto.esx.settings.SoftwareInfo Get(System.String cluster)
        {
            // This short overload passes null for both progress and invocation config, so the call
            // runs with no progress callback and with no per-call config beyond what the stub was
            // built with. The other short overloads below follow the same pattern.
            return Get( cluster, null, null);
        }

        /// <summary> Gets the software specification that should be applied to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public evteto.esx.settings.SoftwareInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created against get_Input, so the field names added below must match
            // the names that definition declares. A misspelt name is not caught at compile time.
            global::evteto.vapi.bindings.StructValueBuilder getInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.get_Input.Value, converter);
            // "cluster" is the wire field name. The value is passed as given; this stub does not
            // check it for null or for whether it identifies a ClusterComputeResource.
            getInputValue.AddStructField("cluster", cluster);
            // The operation name "get" and the Input/Output definitions must match the remote
            // interface. Each error type is wrapped in a Lazy, so its definition is resolved only
            // when it is first used, not when the list is built.
            return InvokeMethod<evteto.esx.settings.SoftwareInfo>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
            getInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.get_Input.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.get_Output.Value, 
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Gets the software specification that should be applied to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<evteto.esx.settings.SoftwareInfo> GetAsync(System.String cluster)
        {
            // This passes no progress callback and no per-call config to the full async overload.
            return GetAsync( cluster, null, null);
        }

        /// <summary> Gets the software specification that should be applied to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<evteto.esx.settings.SoftwareInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            global::evteto.vapi.bindings.StructValueBuilder getInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            // This is a copy of the sync Get call that goes through InvokeMethodAsync instead. The
            // operation name, the definitions and the error list must be kept identical to the
            // sync version by hand.
            return InvokeMethodAsync<evteto.esx.settings.SoftwareInfo>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
            getInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.get_Input.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Gets the default software specification for the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public evteto.esx.settings.SoftwareInfo GetDefaultImage(System.String cluster)
        {
            // This passes null progress and null invocation config to the full overload.
            return GetDefaultImage( cluster, null, null);
        }

        /// <summary> Gets the default software specification for the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public evteto.esx.settings.SoftwareInfo GetDefaultImage(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses getDefaultImageInput, not get_Input, even though the only field is
            // the same "cluster".
            global::evteto.vapi.bindings.StructValueBuilder getDefaultImageInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.getDefaultImageInput.Value, converter);
            getDefaultImageInputValue.AddStructField("cluster", cluster);
            // This call and GetDisplayName also list unauthorized, which Get and Export do not.
            // The error list is the only thing that separates these otherwise identical read
            // calls, so copying a list from one method to another changes which failures are
            // typed.
            return InvokeMethod<evteto.esx.settings.SoftwareInfo>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_default_image"), 
            getDefaultImageInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDefaultImageInput.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDefaultImageOutput.Value, 
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Gets the default software specification for the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<evteto.esx.settings.SoftwareInfo> GetDefaultImageAsync(System.String cluster)
        {
            // This passes null progress and null invocation config to the full async overload.
            return GetDefaultImageAsync( cluster, null, null);
        }

        /// <summary> Gets the default software specification for the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<evteto.esx.settings.SoftwareInfo> GetDefaultImageAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            global::evteto.vapi.bindings.StructValueBuilder getDefaultImageInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.getDefaultImageInput.Value, converter);
            getDefaultImageInputValue.AddStructField("cluster", cluster);
            // The async variant must keep the same operation name, the same input and output
            // definitions and the same error list as the sync GetDefaultImage. Nothing shares
            // these values between the two, so editing only one of them makes the two paths
            // disagree.
            return InvokeMethodAsync<evteto.esx.settings.SoftwareInfo>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_default_image"), 
            getDefaultImageInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDefaultImageInput.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDefaultImageOutput.Value,
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Scan the software specification associated with a cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.String Scan_Task(System.String cluster)
        {
            // The returned string is the scan task's result as declared by StringType; this
            // overload supplies no progress callback or invocation config.
            return Scan_Task( cluster, null, null);
        }

        /// <summary> Scan the software specification associated with a cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.String Scan_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            global::evteto.vapi.bindings.StructValueBuilder scanInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.scanInput.Value, converter);
            scanInputValue.AddStructField("cluster", cluster);
            // The wire name "scan$task" differs from the C# name, and the "$task" suffix is part
            // of the remote operation name, so it must stay exactly as written. The result is
            // declared as a plain StringType rather than an output definition, so the caller gets
            // back a bare string and no struct.
            return InvokeMethod<System.String>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "scan$task"), 
            scanInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.scanInput.Value, 
            new evteto.vapi.bindings.type.StringType(), 
            new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Export the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">Contains the details of the ESX image which should be exported.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> Export(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec)
        {
            // The spec is forwarded unchanged, and progress and config are left null.
            return Export( cluster, spec, null, null);
        }

        /// <summary> Export the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">Contains the details of the ESX image which should be exported.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> Export(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The exportInput definition carries two fields. Both "cluster" and "spec" must be
            // added before the invoke call, with names that match the definition.
            global::evteto.vapi.bindings.StructValueBuilder exportInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.exportInput.Value, converter);
            exportInputValue.AddStructField("cluster", cluster);
            exportInputValue.AddStructField("spec", spec);
            // The return type is a dictionary keyed by ExportType with Uri values, and it is
            // produced from exportOutput. The generic type argument and exportOutput must describe
            // the same shape, or the conversion of the result fails.
            return InvokeMethod<System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "export"), 
            exportInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.exportInput.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.exportOutput.Value, 
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Export the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">Contains the details of the ESX image which should be exported.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>> ExportAsync(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec)
        {
            // The spec is forwarded unchanged to the full async overload, and progress and config
            // are left null.
            return ExportAsync( cluster, spec, null, null);
        }

        /// <summary> Export the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">Contains the details of the ESX image which should be exported.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>> ExportAsync(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            global::evteto.vapi.bindings.StructValueBuilder exportInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.exportInput.Value, converter);
            exportInputValue.AddStructField("cluster", cluster);
            exportInputValue.AddStructField("spec", spec);
            // The async export must be kept in step with the sync Export: same operation name,
            // same definitions and same error list.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "export"), 
            exportInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.exportInput.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.exportOutput.Value,
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Stage the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">This parameter contains data on which hosts shall get staged with the software.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if implementation specific error occurs.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> if an invalid or inconsistent parameter is passed. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the cluster is not in a state where stage can be
        /// performed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if this resource does is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the vCenter Server service is unavailable.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.TimedOut"> if a task waiting for a service has timed out.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller has not been authenticated.</exception>
        public System.String Stage_Task(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.StageSpec spec)
        {
            // The spec is forwarded unchanged, and progress and config are left null.
            return Stage_Task( cluster, spec, null, null);
        }

        /// <summary> Stage the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">This parameter contains data on which hosts shall get staged with the software.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> if implementation specific error occurs.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> if an invalid or inconsistent parameter is passed. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the cluster is not in a state where stage can be
        /// performed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if this resource does is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the vCenter Server service is unavailable.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.TimedOut"> if a task waiting for a service has timed out.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller has not been authenticated.</exception>
        public System.String Stage_Task(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.StageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to stageInput; the field names that follow must match that
            // definition.
            global::evteto.vapi.bindings.StructValueBuilder stageInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.stageInput.Value, converter);
            stageInputValue.AddStructField("cluster", cluster);
            stageInputValue.AddStructField("spec", spec);
            // The operation name "stage$task" must match the remote name exactly. Like the other
            // task calls, the output type is a bare StringType. Its error list is longer than the
            // read calls' list: it adds invalidArgument, notAllowedInCurrentState and timedOut.
            return InvokeMethod<System.String>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "stage$task"), 
            stageInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.stageInput.Value, 
            new evteto.vapi.bindings.type.StringType(), 
            new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Applies the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">This parameter contains data on hosts that should apply the software and scenarios in which
        /// the apply should proceed with or without maintenance-mode.</param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">If the host being remediated is already
        /// compliant at the time of the request (that is, just before all the sanity checks pass and apply is accepted). Callers
        /// should explicitly handle this exception by checking  flag. Note that this check should be case-insensitive.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if implementation specific error occurs.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> If the parameter  for the API is not valid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the cluster is not in a state where apply can be
        /// performed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if this resource or an element of the spec does is not
        /// found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the vCenter Server service is
        /// unavailable.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.TimedOut"> if a task waiting for a service has timed out.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller has not been authenticated.</exception>
        public System.String Apply_Task(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.ApplySpec spec)
        {
            // AlreadyInDesiredState can surface from here as well, because this call just forwards
            // to the full overload with null progress and config.
            return Apply_Task( cluster, spec, null, null);
        }

        /// <summary> Applies the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">This parameter contains data on hosts that should apply the software and scenarios in which
        /// the apply should proceed with or without maintenance-mode.</param>
        /// <exception cref="com.evteto.vapi.std.errors.AlreadyInDesiredState">If the host being remediated is already
        /// compliant at the time of the request (that is, just before all the sanity checks pass and apply is accepted). Callers
        /// should explicitly handle this exception by checking  flag. Note that this check should be case-insensitive.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if implementation specific error occurs.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> If the parameter  for the API is not valid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the cluster is not in a state where apply can be
        /// performed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if this resource or an element of the spec does is not
        /// found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the vCenter Server service is
        /// unavailable.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.TimedOut"> if a task waiting for a service has timed out.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller has not been authenticated.</exception>
        public System.String Apply_Task(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to applyInput; "cluster" and "spec" must match that
            // definition's field names.
            global::evteto.vapi.bindings.StructValueBuilder applyInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.applyInput.Value, converter);
            applyInputValue.AddStructField("cluster", cluster);
            applyInputValue.AddStructField("spec", spec);
            // The error list is what the invocation layer gets to map a remote failure to a typed
            // error, so an error type left out here cannot reach the caller in typed form. Apply
            // is the only call here that lists alreadyInDesiredState, and it puts it first;
            // callers that treat an already compliant cluster as success depend on that entry
            // staying in the list.
            return InvokeMethod<System.String>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"), 
            applyInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.applyInput.Value, 
            new evteto.vapi.bindings.type.StringType(), 
            new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Check the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">Specifies hosts on which to run check, the VMs should be evacuated or not, and which VMs to
        /// exclude from the evacuation.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if implementation specific error occurs.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> If the parameter  for the API is not valid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the cluster is not in a state where check can be
        /// performed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if this resource or an element of the spec does is not
        /// found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the vCenter Server service is
        /// unavailable.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.TimedOut"> if a task waiting for a service has timed out.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller has not been authenticated.</exception>
        public System.String Check_Task(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.CheckSpec spec)
        {
            // The spec is forwarded unchanged, and progress and config are left null.
            return Check_Task( cluster, spec, null, null);
        }

        /// <summary> Check the software specification associated with the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <param name="spec">Specifies hosts on which to run check, the VMs should be evacuated or not, and which VMs to
        /// exclude from the evacuation.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if implementation specific error occurs.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument"> If the parameter  for the API is not valid.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">If the cluster is not in a state where check can be
        /// performed.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> if this resource or an element of the spec does is not
        /// found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable"> if the vCenter Server service is
        /// unavailable.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.TimedOut"> if a task waiting for a service has timed out.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller has not been authenticated.</exception>
        public System.String Check_Task(System.String cluster, evteto.esx.settings.clusters.SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to checkInput; "cluster" and "spec" must match that
            // definition's field names.
            global::evteto.vapi.bindings.StructValueBuilder checkInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.checkInput.Value, converter);
            checkInputValue.AddStructField("cluster", cluster);
            checkInputValue.AddStructField("spec", spec);
            // The operation name "check$task" must match the remote name exactly, and the result
            // comes back as a bare string. Its error list is the same as stage's, and it must be
            // kept in step with the exception tags above if either one changes.
            return InvokeMethod<System.String>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"), 
            checkInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.checkInput.Value, 
            new evteto.vapi.bindings.type.StringType(), 
            new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Get the display information for the software specification associated to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public evteto.esx.settings.clusters.SoftwareTypes.Info GetDisplayName(System.String cluster)
        {
            // This passes null progress and null invocation config to the full overload.
            return GetDisplayName( cluster, null, null);
        }

        /// <summary> Get the display information for the software specification associated to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public evteto.esx.settings.clusters.SoftwareTypes.Info GetDisplayName(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to getDisplayNameInput, and its only field is "cluster".
            global::evteto.vapi.bindings.StructValueBuilder getDisplayNameInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.getDisplayNameInput.Value, converter);
            getDisplayNameInputValue.AddStructField("cluster", cluster);
            // The C# name GetDisplayName maps to the wire name "get_display_name", and the result
            // type is Info, not SoftwareInfo. The output definition and the generic argument must
            // agree.
            return InvokeMethod<evteto.esx.settings.clusters.SoftwareTypes.Info>( new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_display_name"), 
            getDisplayNameInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDisplayNameInput.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDisplayNameOutput.Value, 
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
            _invocationConfig,  _progress);
        }

        /// <summary> Get the display information for the software specification associated to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.SoftwareTypes.Info> GetDisplayNameAsync(System.String cluster)
        {
            // This passes null progress and null invocation config to the full async overload.
            return GetDisplayNameAsync( cluster, null, null);
        }

        /// <summary> Get the display information for the software specification associated to the cluster.</summary>
        /// <param name="cluster">Identifier for the cluster. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource</param>
        /// <exception cref="com.evteto.vapi.std.errors.Error"> An error occurred while identifying the resource. </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound"> The cluster is not found in the system. </exception>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.SoftwareTypes.Info> GetDisplayNameAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            global::evteto.vapi.bindings.StructValueBuilder getDisplayNameInputValue = new global::evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.SoftwareDefinitions.getDisplayNameInput.Value, converter);
            getDisplayNameInputValue.AddStructField("cluster", cluster);
            // The async variant must be kept in step with the sync GetDisplayName, including the
            // extra unauthorized entry in the error list.
            return InvokeMethodAsync<evteto.esx.settings.clusters.SoftwareTypes.Info>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get_display_name"), 
            getDisplayNameInputValue, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDisplayNameInput.Value, 
            evteto.esx.settings.clusters.SoftwareDefinitions.getDisplayNameOutput.Value,
            new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
            _invocationConfig,  _progress);
        }
    }
}
