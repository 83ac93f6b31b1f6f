namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {


        /// <summary>
        /// Client stub for the attestation service status interface; each call is sent over the
        /// supplied provider under the interface identifier given to the base constructor.
        /// </summary>
        public class ServiceStatusStub : evteto.vapi.bindings.Stub, ServiceStatus {

            /// <summary>
            /// Initializes the stub with the connected API connector and
            /// sets the target as specific in the stub configuration instance.
            /// </summary>
            /// <param name="iApiProvider">
            ///  Provides the <seealso cref= evteto.vapi.protocol.IApiConnector> instance on which the method
            /// invocation needs to be made.
            /// </param>
            /// <param name="typeConverter">
            /// provides <seealso cref= evteto.vapi.bindings.TypeConverter> instance that has
            /// to be used to convert the IDL types to language specific types (e.g java bindings
            /// types).
            /// </param>
            /// <param name="config">
            /// Stub configuration.
            /// </param>
            public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status")
                         , config) {
            }

            /// <summary>
            /// Initializes the stub with the connected API connector and
            /// sets the target as specific in the stub configuration instance.
            /// </summary>
            /// <param name="iApiProvider">
            ///  Provides the <seealso cref= evteto.vapi.protocol.IApiConnector> instance on which the method
            /// invocation needs to be made.
            /// </param>
            /// <param name="config">
            /// Stub configuration.
            /// </param>
            public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
               : this(iApiProvider, null, config) {
            }


            /// <summary>
            /// Retrieve current Trusted Infrastructure status. If status is not OK, error information will be included. </summary>
            ///
            /// <param name="cluster"> Cluster identifier. </param>
            /// <returns> <seealso cref="string"/> </returns>
            public string Get_Task(
                string cluster
            ) {
                // Passing null for progress and invocation config means no progress callback is
                // invoked for this call.
                return Get_Task(cluster, null, null);
            }

            /// <summary>
            /// Retrieve current Trusted Infrastructure status. If status is not OK, error information will be included. </summary>
            ///
            /// <param name="cluster"> Cluster identifier. </param>
            /// <param name="_progress">  Lambda representing callback method to be invoked to handle task progress update. </param>
            /// <param name="_invocationConfig">  Configuration parameters for the method invocation handling. </param>
            /// <returns> <seealso cref="string"/> </returns>
            public string Get_Task(
                string cluster,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
                // Parameters are built against the get_Input definition, so the field name used
                // below must match the one declared there.
                var _params_struct_builder = new evteto.vapi.bindings.StructValueBuilder(ServiceStatusDefinitions.get_Input.Value, converter);
                // The cluster value goes into a field typed as a ClusterComputeResource identifier
                // in get_Input.
                _params_struct_builder.AddStructField("cluster", cluster);
                // Calls the task variant "get$task" and expects a string result; the errors listed
                // are the ones this call is declared to return, and any other error type is not
                // among them.
                return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task"), _params_struct_builder, ServiceStatusDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
            }

        }

}
