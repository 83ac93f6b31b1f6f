using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;



namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {

    /// <summary>
    /// <para>The <c>ServicesStub</c> class provides methods to invoke methods in a
    /// remote target.</para>
    /// 
    /// <para>The methods in this class are generically described in {@link
    /// Services}.</para>
    /// 
    /// <para>The methods in this class may block until the remote operation is
    /// completed.</para>
    /// </summary>


    public class ServicesStub : Stub, Services, IService {

        /// <summary>
        ///  Initializes the service stub.
        /// </summary>
        /// <param name="iApiProvider">API Provider instance.</param>
        /// <param name="typeConverter">Type converter used for method input and output parameters.</param>
        /// <param name="config">Stub configuration that will be used to set various parameters
        /// used during method invocation. <see cref="StubConfiguration"/>.</param>
        public ServicesStub (evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services"), config) {
        }

        /// <summary>
        ///  Initializes the service stub.
        /// </summary>
        /// <param name="iApiProvider">API Provider instance.</param>
        /// <param name="config">Stub configuration that will be used to set various parameters
        /// used during method invocation. <see cref="StubConfiguration"/>.</param>
        public ServicesStub (evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Returns all Trusted KMS services and their details.
        /// 
        /// <para>Synchronous version of {@link ServicesStub#ListAsync(String, ServicesTypes.FilterSpec)}. The
        /// method will block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get services from.</param>
        /// <param name="spec">the filter criteria.</param>
        /// <returns>a list of Service.Summary structures containing information about
        /// each of the Trusted KMS services that match the given filter.</returns>
        public List<ServicesTypes.Summary> List(string cluster, ServicesTypes.FilterSpec spec) {
            // Passing null for both progress and invocation configuration gives the default
            // behaviour: no progress action and the stub's own configuration.
            return List(cluster, spec, null, null);
        }
        /// <summary>
        /// Returns all Trusted KMS services and their details.
        /// 
        /// <para>Synchronous version of {@link ServicesStub#ListAsync(String, ServicesTypes.FilterSpec)}. The
        /// method will block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get services from.</param>
        /// <param name="spec">the filter criteria.</param>
        /// <param name="_progress">Action to be invoked whenever each progress ping is received.
        /// If null, the default action is to do nothing.</param>
        /// <param name="_invocationConfig">The {@link info} object containing execution context
        /// parameters.</param>
        /// <returns>a list of Service.Summary structures containing information about
        /// each of the Trusted KMS services that match the given filter.</returns>
        public List<ServicesTypes.Summary> List(string cluster, ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input builder is bound to listInput, the same definition passed to InvokeMethod
            // below; the two must stay the same definition, or fields added here will not match
            // the structure the call is validated against.
            StructValueBuilder _inputValue = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            // Field names "cluster" and "spec" must match the field names in listInput exactly,
            // since the builder looks fields up by name; a typo would fail when the call runs, not
            // when it compiles.
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("spec", spec);

            // The error list names the standard error structures this call is declared to raise:
            // error, notFound and unauthenticated. Each is wrapped in a Lazy type reference so the
            // definition is only resolved when first needed, which avoids forcing the error
            // definitions to load at call time. Adding an error kind here must match what the
            // remote definition declares.
            return base.InvokeMethod<List<ServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
                    _inputValue, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>
                        {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns all Trusted KMS services and their details.
        /// 
        /// <para>The method arguments are identified based on their <see
        /// cref="string"/> type</para>
        /// 
        /// <para>The return value will be an instance of  <see cref="List{ServicesTypes.Summary}"/> and
        /// will contain the information identified by the method output
        /// definition.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get services from.</param>
        /// <param name="spec">the filter criteria.</param>
        /// <returns> {@link System.Threading.Tasks.Task} Task that can be used to query the  <see cref="List{ServicesTypes.Summary}"/> 
        /// </returns>
        public Task<List<ServicesTypes.Summary>> ListAsync(string cluster, ServicesTypes.FilterSpec spec) {
            // Forwards with null progress and configuration, as the blocking List overload does.
            return ListAsync(cluster, spec, null, null);
        }
        /// <summary>
        /// Returns all Trusted KMS services and their details.
        /// 
        /// <para>The method arguments are identified based on their <see
        /// cref="string"/> type</para>
        /// 
        /// <para>The return value will be an instance of  <see cref="List{ServicesTypes.Summary}"/> and
        /// will contain the information identified by the method output
        /// definition.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get services from.</param>
        /// <param name="spec">the filter criteria.</param>
        /// <param name="_progress">Action to be invoked whenever each progress ping is received.
        /// If null, the default action is to do nothing.</param>
        /// <param name="_invocationConfig">The <see cref="evteto.vapi.bindings.client.InvocationConfig"/>InvocationConfig object
        /// containing the execution context parameters.</param>
        /// <returns> {@link System.Threading.Tasks.Task} Task that can be used to query the  <see cref="List{ServicesTypes.Summary}"/> 
        /// </returns>
        public Task<List<ServicesTypes.Summary>> ListAsync(string cluster, ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The asynchronous form builds its input exactly as the blocking List does, bound to
            // listInput with the same two field names.
            StructValueBuilder _inputValue = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("spec", spec);
 
            // This is the same remote "list" call as the blocking form, with the same input,
            // output and error definitions; only the invocation returns a Task instead of waiting.
            // Keep the two in step when either changes.
            return base.InvokeMethodAsync<List<ServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
                    _inputValue, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType>
                        {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about a specific Trusted KMS service.
        /// 
        /// <para>Synchronous version of {@link ServicesStub#GetAsync(String, String)}. The method will
        /// block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get the service from.</param>
        /// <param name="service">the identifier of the Trusted KMS service to get.</param>
        /// <returns>Service.Info structure containing information about the specified
        /// Trusted KMS service.</returns>
        public ServicesTypes.Info Get(string cluster, string service) {
            // Forwards with null progress and configuration, so no progress pings are handled.
            return Get(cluster, service, null, null);
        }
        /// <summary>
        /// Returns information about a specific Trusted KMS service.
        /// 
        /// <para>Synchronous version of {@link ServicesStub#GetAsync(String, String)}. The method will
        /// block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get the service from.</param>
        /// <param name="service">the identifier of the Trusted KMS service to get.</param>
        /// <param name="_progress">Action to be invoked whenever each progress ping is received.
        /// If null, the default action is to do nothing.</param>
        /// <param name="_invocationConfig">The {@link info} object containing execution context
        /// parameters.</param>
        /// <returns>Service.Info structure containing information about the specified
        /// Trusted KMS service.</returns>
        public ServicesTypes.Info Get(string cluster, string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is bound to get_Input, which carries "cluster" and "service" as plain
            // string identifiers rather than a spec structure.
            StructValueBuilder _inputValue = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("service", service);

            // The result is converted to ServicesTypes.Info through get_Output; the get_Input and
            // get_Output names must match the identifiers in ServicesDefinitions, where "get_" is
            // spelled with a trailing underscore.
            return base.InvokeMethod<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                    _inputValue, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>
                        {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about a specific Trusted KMS service.
        /// 
        /// <para>The method arguments are identified based on their <see
        /// cref="string"/> type</para>
        /// 
        /// <para>The return value will be an instance of  <see cref="ServicesTypes.Info"/> and will
        /// contain the information identified by the method output
        /// definition.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get the service from.</param>
        /// <param name="service">the identifier of the Trusted KMS service to get.</param>
        /// <returns> {@link System.Threading.Tasks.Task} Task that can be used to query the  <see cref="ServicesTypes.Info"/> 
        /// </returns>
        public Task<ServicesTypes.Info> GetAsync(string cluster, string service) {
            // Forwards with null progress and configuration.
            return GetAsync(cluster, service, null, null);
        }
        /// <summary>
        /// Returns information about a specific Trusted KMS service.
        /// 
        /// <para>The method arguments are identified based on their <see
        /// cref="string"/> type</para>
        /// 
        /// <para>The return value will be an instance of  <see cref="ServicesTypes.Info"/> and will
        /// contain the information identified by the method output
        /// definition.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to get the service from.</param>
        /// <param name="service">the identifier of the Trusted KMS service to get.</param>
        /// <param name="_progress">Action to be invoked whenever each progress ping is received.
        /// If null, the default action is to do nothing.</param>
        /// <param name="_invocationConfig">The <see cref="evteto.vapi.bindings.client.InvocationConfig"/>InvocationConfig object
        /// containing the execution context parameters.</param>
        /// <returns> {@link System.Threading.Tasks.Task} Task that can be used to query the  <see cref="ServicesTypes.Info"/> 
        /// </returns>
        public Task<ServicesTypes.Info> GetAsync(string cluster, string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("service", service);
 
            // Same remote "get" call as the blocking Get, returning a Task; the error list is
            // identical and should be kept identical.
            return base.InvokeMethodAsync<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                    _inputValue, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType>
                        {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Creates a new instance of a Trusted KMS, and updates the VMCA with the 
        /// new details so that all Trusted Authorities in the cluster can use the 
        /// new service.
        /// 
        /// <para>The method will block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to create the service in.</param>
        /// <param name="spec">the service creation information.</param>
        /// <returns>the id of the com.evteto.cis.cluster.task created to create the service.</returns>
        public string Create_Task(string cluster, ServicesTypes.CreateSpec spec) {
            // Forwards with null progress and configuration; the returned string is a task
            // identifier, not the new service's identifier.
            return Create_Task(cluster, spec, null, null);
        }
        /// <summary>
        /// Creates a new instance of a Trusted KMS, and updates the VMCA with the 
        /// new details so that all Trusted Authorities in the cluster can use the 
        /// new service.
        /// 
        /// <para>The method will block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to create the service in.</param>
        /// <param name="spec">the service creation information.</param>
        /// <param name="_progress">Action to be invoked whenever each progress ping is received.
        /// If null, the default action is to do nothing.</param>
        /// <param name="_invocationConfig">The {@link info} object containing execution context
        /// parameters.</param>
        /// <returns>the id of the com.evteto.cis.cluster.task created to create the service.</returns>
        public string Create_Task(string cluster, ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Creation input uses createInput, pairing the cluster identifier with a CreateSpec
            // carrying the new service's details.
            StructValueBuilder _inputValue = new StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("spec", spec);

            // The wire method name is "create$task", not "create": the "$task" suffix asks the
            // server to start a task and return its identifier at once, so the declared output
            // type is a plain StringType rather than an entry from ServicesDefinitions. Renaming
            // it to "create" would change both the remote operation invoked and the shape of the
            // result this method expects.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create$task"), 
                    _inputValue, ServicesDefinitions.createInput.Value, new StringType(), new List<IType>
                        {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Deletes a Trusted KMS.
        /// 
        /// <para>The method will block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to delete the service from.</param>
        /// <param name="service">the identifier of the Trusted KMS service to delete.</param>
        /// <returns>the id of the com.evteto.cis.cluster.task created to delete the service.</returns>
        public string Delete_Task(string cluster, string service) {
            // Forwards with null progress and configuration; the returned string is the deletion
            // task's identifier.
            return Delete_Task(cluster, service, null, null);
        }
        /// <summary>
        /// Deletes a Trusted KMS.
        /// 
        /// <para>The method will block until the operation is completed.</para>
        /// </summary>
        /// <param name="cluster">the identifier of the Trusted Cluster to delete the service from.</param>
        /// <param name="service">the identifier of the Trusted KMS service to delete.</param>
        /// <param name="_progress">Action to be invoked whenever each progress ping is received.
        /// If null, the default action is to do nothing.</param>
        /// <param name="_invocationConfig">The {@link info} object containing execution context
        /// parameters.</param>
        /// <returns>the id of the com.evteto.cis.cluster.task created to delete the service.</returns>
        public string Delete_Task(string cluster, string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Deletion input uses deleteInput with the cluster and service identifiers only.
            StructValueBuilder _inputValue = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            _inputValue.AddStructField("service", service);

            // As with creation, "delete$task" starts a server-side task and returns only its
            // identifier as a string; the caller must follow that task to learn whether the
            // deletion finished. The error list here holds just error, notFound and
            // unauthenticated, so other error kinds from the server are not among the typed errors
            // this call declares.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), 
                    _inputValue, ServicesDefinitions.deleteInput.Value, new StringType(), new List<IType>
                        {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }
}
