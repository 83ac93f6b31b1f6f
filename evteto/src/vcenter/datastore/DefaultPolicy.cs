using System;
using System.Collections.Generic;
using VapiBindings = evteto.vapi.bindings;
using VapiBindingsType = evteto.vapi.bindings.type;
using VapiCore = evteto.vapi.core;
using VapiData = evteto.vapi.data;
using VapiStd = evteto.vapi.std;
using VapiInternalBindings = evteto.vapi.inner.bindings;
using VapiStdErrors = evteto.vapi.std.errors;


namespace evteto.vcenter.datastore {
    /// <summary>
    /// Class used as a wrapper to the types defined in com.evteto.vcenter.datastore.default_policy
    /// package
    /// </summary>
    public class DefaultPolicyTypes {
    }
    /// <summary>
    /// Vapi binding type definitions
    /// </summary>
    public class DefaultPolicyDefinitions {
        /// <summary>
        /// The only input is the datastore identifier, typed as an IdType of resource "Datastore".
        /// The value is the datastore's string id.
        /// </summary>
        public static Lazy<VapiBindingsType.StructType> get_Input =
            new Lazy<VapiBindingsType.StructType>(() => {
                var structFields = new Dictionary<string, VapiBindingsType.IType> {
                    { "datastore", new VapiBindingsType.IdType("Datastore") }
                };
                var structType = new VapiBindingsType.StructType("operation-input", structFields, typeof(VapiData.StructValue), null, false, null);
                return structType;
            });
        /// <summary>
        /// The output is optional, so the call can legitimately return null when the datastore has
        /// no default policy. Callers must handle a null string.
        /// </summary>
        public static Lazy<VapiBindingsType.IType> get_Output =
            new Lazy<VapiBindingsType.IType>(() => {
                return new VapiBindingsType.OptionalType(new VapiBindingsType.IdType("com.evteto.vcenter.StoragePolicy"));
            });
        /// <summary>
        /// The {datastore} placeholder in this path is filled from the input field of the same
        /// name. The static constructor below sets up that mapping.
        /// </summary>
        public static VapiInternalBindings.OperationDef get_Def =
            new VapiInternalBindings.OperationDef("get", "/vcenter/datastore/{datastore}/default-policy", "GET", null, null);
        public static readonly List<VapiInternalBindings.OperationDef> __operationDefs = new List<VapiInternalBindings.OperationDef> { get_Def };

        /// <summary>
        /// Registers the path variable before any use of get_Def. Without it, "{datastore}" is not
        /// mapped to the "datastore" field.
        /// </summary>
        static DefaultPolicyDefinitions() {
            get_Def.RegisterPathVariable("datastore", "datastore");
        }
    }

    /// <summary>
    /// Provides methods to get default storage policy associated with a datastore.
    /// </summary>
    public class DefaultPolicyStub : VapiBindings.Stub, DefaultPolicy {
        /// <summary>
        /// The interface id must match the server's service name exactly, or every call fails to
        /// resolve.
        /// </summary>
        public DefaultPolicyStub(VapiCore.IApiProvider iApiProvider,  VapiBindings.TypeConverter typeConverter, VapiBindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new VapiCore.InterfaceIdentifier("com.evteto.vcenter.datastore.default_policy"), config){
        }
        public DefaultPolicyStub(VapiCore.IApiProvider iApiProvider,  VapiBindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Retrieves the default storage policy associated with this datastore.
        ///
        /// Starting with vSphere 6.5, each datastore is associated default storage policy.
        /// The default storage policy of a datastore is used when no storage policy is
        /// specified during the <i>VirtualMachine.create</i> operation. This method returns
        /// default storage policy associated with a datastore.
        ///
        /// <param name="datastore"></param> <see cref="System.String"/>
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        /// :raise: <see cref="evteto.vapi.std.errors.NotFound"/>
        /// :raise: <see cref="evteto.vapi.std.errors.ServiceUnavailable"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthorized"/>
        public string Get(string datastore) {
            // Shorthand call with no progress callback and no per-call config. A null result means
            // no policy is set.
            return this.Get(datastore, null, null);
        }
        /// <summary>
        /// Retrieves the default storage policy associated with this datastore.
        ///
        /// Starting with vSphere 6.5, each datastore is associated default storage policy.
        /// The default storage policy of a datastore is used when no storage policy is
        /// specified during the <i>VirtualMachine.create</i> operation. This method returns
        /// default storage policy associated with a datastore.
        ///
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        /// :raise: <see cref="evteto.vapi.std.errors.NotFound"/>
        /// :raise: <see cref="evteto.vapi.std.errors.ServiceUnavailable"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthorized"/>
        public string Get(string datastore, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // The field key "datastore" must equal both the get_Input field name and the
            // registered path variable.
            VapiBindings.StructValueBuilder _argumentBuilder = new VapiBindings.StructValueBuilder(DefaultPolicyDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("datastore", datastore);
            // Five error types are declared for this call. The result is typed as string even
            // though the output is optional, so a null comes back as a null reference.
            return this.InvokeMethod<string>(new VapiCore.MethodIdentifier(this.interfaceId, "get"),_argumentBuilder,  DefaultPolicyDefinitions.get_Input.Value, DefaultPolicyDefinitions.get_Output.Value,  new List<VapiBindingsType.IType> { new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.error.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.notFound.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.serviceUnavailable.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthenticated.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Retrieves the default storage policy associated with this datastore.
        ///
        /// Starting with vSphere 6.5, each datastore is associated default storage policy.
        /// The default storage policy of a datastore is used when no storage policy is
        /// specified during the <i>VirtualMachine.create</i> operation. This method returns
        /// default storage policy associated with a datastore.
        ///
        /// <param name="datastore"></param> <see cref="System.String"/>
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        /// :raise: <see cref="evteto.vapi.std.errors.NotFound"/>
        /// :raise: <see cref="evteto.vapi.std.errors.ServiceUnavailable"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthorized"/>
        public System.Threading.Tasks.Task<string> GetAsync(string datastore) {
            // Asynchronous shorthand. The task's result may be null for the same reason as the
            // synchronous Get.
            return this.GetAsync(datastore, null, null);
        }
        /// <summary>
        /// Retrieves the default storage policy associated with this datastore.
        ///
        /// Starting with vSphere 6.5, each datastore is associated default storage policy.
        /// The default storage policy of a datastore is used when no storage policy is
        /// specified during the <i>VirtualMachine.create</i> operation. This method returns
        /// default storage policy associated with a datastore.
        ///
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        /// :raise: <see cref="evteto.vapi.std.errors.NotFound"/>
        /// :raise: <see cref="evteto.vapi.std.errors.ServiceUnavailable"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthorized"/>
        public System.Threading.Tasks.Task<string> GetAsync(string datastore, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // Same input building as the synchronous Get. Both paths must stay in step with
            // get_Input.
            VapiBindings.StructValueBuilder _argumentBuilder = new VapiBindings.StructValueBuilder(DefaultPolicyDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("datastore", datastore);
            return this.InvokeMethodAsync<string>(new VapiCore.MethodIdentifier(this.interfaceId, "get"),_argumentBuilder,  DefaultPolicyDefinitions.get_Input.Value, DefaultPolicyDefinitions.get_Output.Value,  new List<VapiBindingsType.IType> { new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.error.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.notFound.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.serviceUnavailable.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthenticated.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
