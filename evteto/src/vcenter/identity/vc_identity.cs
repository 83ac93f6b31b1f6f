/*
 * Describes a remote service with three operations, get, update and
 * refresh_signing_certificate_local_CA, and supplies a client stub and data classes for them.
 * VcIdentityDefinitions holds the wire schemas: lazily built struct types for each request and
 * result shape, plus one OperationDef per operation with its path and HTTP verb. VcIdentityStub
 * turns each call into a StructValueBuilder filled against the matching input schema. It then
 * hands the input type, output type and expected error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. VcIdentityTypes.UpdateSpec and VcIdentityTypes.Info are the typed forms of
 * two of those schemas, and each writes its fields into a StructValue named after its schema
 * whenever _GetDataValue is called.
 */
namespace evteto.vcenter.identity {


/// <summary>
/// Static schema registry shared by the stub and the struct classes. Each StructType sits in a
/// System.Lazy, so it is built once, on first .Value, under Lazy's default thread-safe mode. Cross
/// references between schemas are made inside those lambdas, so they do not depend on the order in
/// which the static fields are initialized.
/// </summary>
public class VcIdentityDefinitions {
    /// <summary>
    /// Schema of the update request body. All four fields are OptionalType, so an UpdateSpec may
    /// leave any of them null. The name string is what UpdateSpec.CreateEmptyStructValue uses for
    /// its StructValue, and typeof(VcIdentityTypes.UpdateSpec) binds the schema to that class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Keys are the wire names in snake_case and must stay identical to the string keys in
        // UpdateSpec._GetDataValue, which looks each one up again with _GetType().GetField.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("label", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // The certificate chain schema lives in another namespace and is reached through a
        // TypeReferenceImpl over a Lazy, so it is only looked up when this field's type is
        // resolved, not when updateSpec itself is built.
        fields.Add("signing_cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))));
        fields.Add("oauth2_response_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // No constraint validators are attached; every schema in this class passes null here.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.vc_identity.update_spec", fields, typeof(VcIdentityTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<System.String>{});
    } );
    /// <summary>
    /// Schema of the get result. Unlike updateSpec, domain, label, type and the two lists are not
    /// wrapped in OptionalType; only oauth2_response_endpoint is, which matches the five arguments
    /// that Info.Builder's constructor demands.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("domain", new evteto.vapi.bindings.type.StringType());
        fields.Add("label", new evteto.vapi.bindings.type.StringType());
        fields.Add("type", new evteto.vapi.bindings.type.StringType());
        fields.Add("upn_suffixes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        // A list with one entry per signing certificate chain, each resolved lazily to the shared
        // x509CertChain schema, as against the single optional chain in updateSpec.
        fields.Add("signing_cert_chains", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))));
        fields.Add("oauth2_response_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.vc_identity.info", fields, typeof(VcIdentityTypes.Info), validators, false, new System.Collections.Generic.List<System.String>{});
    } );
    /// <summary>
    /// Input schema for get: a struct named operation-input with an empty field dictionary, since
    /// get takes no parameters. It binds to the generic StructValue rather than a typed class, and
    /// its last argument is null where the named struct types pass an empty list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// The output of get is a reference to info rather than info.Value, so forcing get_Output does
    /// not build the info schema until that reference is resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    } );
    /// <summary>
    /// Metadata for get: operation name, REST path and HTTP verb; the two trailing arguments are
    /// null for all three operations here.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/identity/vc-identity", "GET", null, null);
    /// <summary>
    /// The update input has one field, spec, holding the whole UpdateSpec; VcIdentityStub.Update
    /// adds it under this exact key, so the two must change together.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// update returns nothing; the stub pairs this VoidType with a System.Object type argument.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    } );
    /// <summary>
    /// Same path as get with the PATCH verb, so the two operations differ by method, not by URL.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/identity/vc-identity", "PATCH", null, null);
    /// <summary>
    /// The refresh input is one optional boolean, force, so callers may pass null to leave it
    /// unset.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> refreshSigningCertificateLocalCAInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    /// <summary>
    /// The refresh operation returns one certificate chain, typed by the same x509CertChain schema
    /// used in updateSpec and info.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> refreshSigningCertificateLocalCAOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value));
    } );
    /// <summary>
    /// The refresh action is a POST to the same resource path, with an action query parameter
    /// selecting the action.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef refreshSigningCertificateLocalCADef = new evteto.vapi.inner.bindings.OperationDef("refresh_signing_certificate_local_CA", "/vcenter/identity/vc-identity?action=refresh-signing-certificate-local-CA", "POST", null, null);
    /// <summary>
    /// Static field initializers run in textual order, so this list must stay below get_Def,
    /// updateDef and refreshSigningCertificateLocalCADef; placed above them it would hold three
    /// nulls. readonly fixes only the reference, the list itself can still be changed.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { get_Def, updateDef, refreshSigningCertificateLocalCADef };
}


/// <summary>
/// Client proxy for the service. Each operation has a sync and an async form, and each has a short
/// overload that forwards a null progress callback and a null invocation config to the full
/// overload, which does the work.
/// </summary>
public class VcIdentityStub : evteto.vapi.bindings.Stub, VcIdentity, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds the stub to the interface identifier from which every MethodIdentifier in this class
    /// is built through interfaceId.
    /// </summary>
    public VcIdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.vc_identity"), config) {
    }
    /// <summary>
    /// Passes null as the TypeConverter to the main constructor.
    /// </summary>
    public VcIdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public VcIdentityTypes.Info Get() {
        return Get((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// Builds an empty input struct from get_Input, declares unauthorized as the one expected
    /// error, and invokes get with get_Output as the result schema and Info as the type argument.
    /// </summary>
    public VcIdentityTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made per call, so calls share no builder state; it is tied to the input
        // schema and the stub's converter.
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(VcIdentityDefinitions.get_Input.Value, converter);
        // The error list is also rebuilt each call, and the TypeReferenceImpl defers loading the
        // unauthorized error schema until it is resolved.
        System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        return base.InvokeMethod<VcIdentityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), executionContext, VcIdentityDefinitions.get_Input.Value, VcIdentityDefinitions.get_Output.Value, errorTypes, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<VcIdentityTypes.Info> GetAsync() {
        return GetAsync((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// Asynchronous twin of Get with the same input and error setup; the Task from
    /// InvokeMethodAsync is returned without being awaited.
    /// </summary>
    public System.Threading.Tasks.Task<VcIdentityTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(VcIdentityDefinitions.get_Input.Value, converter);
        System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        return base.InvokeMethodAsync<VcIdentityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), executionContext, VcIdentityDefinitions.get_Input.Value, VcIdentityDefinitions.get_Output.Value, errorTypes, _invocationConfig, _progress);
    }
    public void Update(VcIdentityTypes.UpdateSpec spec) {
        Update(spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// Wraps spec as the spec field of the update input, declares unauthorized and invalidArgument
    /// as expected errors, and invokes update. The type argument is System.Object against a
    /// VoidType output, and the returned value is discarded, so the caller gets nothing beyond
    /// InvokeMethod finishing.
    /// </summary>
    public void Update(VcIdentityTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(VcIdentityDefinitions.updateInput.Value, converter);
        // spec is passed as given, with no null check here.
        executionContext.AddStructField("spec", spec);
        System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))};
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), executionContext, VcIdentityDefinitions.updateInput.Value, VcIdentityDefinitions.updateOutput.Value, errorTypes, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task UpdateAsync(VcIdentityTypes.UpdateSpec spec) {
        return UpdateAsync(spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// InvokeMethodAsync yields a Task of System.Object, returned as a plain Task because
    /// Task&lt;T&gt; derives from Task.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(VcIdentityTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(VcIdentityDefinitions.updateInput.Value, converter);
        executionContext.AddStructField("spec", spec);
        System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))};
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), executionContext, VcIdentityDefinitions.updateInput.Value, VcIdentityDefinitions.updateOutput.Value, errorTypes, _invocationConfig, _progress);
    }
    public evteto.vcenter.certificate_management.X509CertChain RefreshSigningCertificateLocalCA(bool? force) {
        return RefreshSigningCertificateLocalCA(force, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// Sends force, which may be null, as the only input field and returns the chain typed by
    /// refreshSigningCertificateLocalCAOutput.
    /// </summary>
    public evteto.vcenter.certificate_management.X509CertChain RefreshSigningCertificateLocalCA(bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, converter);
        executionContext.AddStructField("force", force);
        // Unlike get and update, no error types are listed for this operation; null stands in
        // place of the list.
        System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorTypes = null;
        return base.InvokeMethod<evteto.vcenter.certificate_management.X509CertChain>(new evteto.vapi.core.MethodIdentifier(interfaceId, "refresh_signing_certificate_local_CA"), executionContext, VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, VcIdentityDefinitions.refreshSigningCertificateLocalCAOutput.Value, errorTypes, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<evteto.vcenter.certificate_management.X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? force) {
        return RefreshSigningCertificateLocalCAAsync(force, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    /// <summary>
    /// Async form of RefreshSigningCertificateLocalCA with the same input and null error list,
    /// returning InvokeMethodAsync's Task directly.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.certificate_management.X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, converter);
        executionContext.AddStructField("force", force);
        System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorTypes = null;
        return base.InvokeMethodAsync<evteto.vcenter.certificate_management.X509CertChain>(new evteto.vapi.core.MethodIdentifier(interfaceId, "refresh_signing_certificate_local_CA"), executionContext, VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, VcIdentityDefinitions.refreshSigningCertificateLocalCAOutput.Value, errorTypes, _invocationConfig, _progress);
    }
}


/// <summary>
/// Container for the typed request and result classes; it holds no state of its own.
/// </summary>
public class VcIdentityTypes {
    public VcIdentityTypes() {
    }
    /// <summary>
    /// Typed form of the update request. Each property is a plain field with a getter and setter
    /// and no checks; values reach the wire form only when _GetDataValue copies them into the held
    /// StructValue.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string label;
        private string type;
        private evteto.vcenter.certificate_management.X509CertChain signingCertChain;
        private string oauth2ResponseEndpoint;
        /// <summary>
        /// Created once in the constructor and reused: each _GetDataValue call overwrites its
        /// fields and returns this same instance, so a value returned earlier changes when the spec
        /// is converted again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// A new spec starts from an empty StructValue named after the updateSpec schema, which
        /// forces that Lazy schema to be built.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException on a null backing value, so __origStructValue is never
        /// null afterwards.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetLabel() {
            return label;
        }
        public void SetLabel(string label) {
            this.label = label;
        }
        /// <summary>
        /// Returns the type field; _GetType is the method that returns the schema.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public evteto.vcenter.certificate_management.X509CertChain GetSigningCertChain() {
            return signingCertChain;
        }
        public void SetSigningCertChain(evteto.vcenter.certificate_management.X509CertChain signingCertChain) {
            this.signingCertChain = signingCertChain;
        }
        public string GetOauth2ResponseEndpoint() {
            return oauth2ResponseEndpoint;
        }
        public void SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
            this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VcIdentityDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// Copies the four fields into the backing StructValue, converting each with
        /// BindingsUtil.ToDataValue against the schema field of the same key, then returns that
        /// value. Example: SetLabel("a") and a call, then SetLabel("b") and a second call, leaves
        /// both returned references showing the label b, since they are one object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("signing_cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChain, _GetType().GetField("signing_cert_chain")));
            __origStructValue.SetField("oauth2_response_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(oauth2ResponseEndpoint, _GetType().GetField("oauth2_response_endpoint")));
            return __origStructValue;
        }
        /// <summary>
        /// Validation runs on freshly written data, so it sees the current field values; as a side
        /// effect the backing StructValue is updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the backing StructValue as it stands, without first copying the current fields
        /// into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and GetHashCode below both go through BindingsUtil and must keep agreeing for
        /// use in hashed collections.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Fields set since the last _GetDataValue call are not yet in the StructValue passed here.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VcIdentityDefinitions.updateSpec.Value.Name);
        }
        /// <summary>
        /// Fluent builder for UpdateSpec; every field is optional, so the constructor takes no
        /// arguments and each setter returns the same builder for chaining.
        /// </summary>
        public sealed class Builder {
            private string label;
            private string type;
            private evteto.vcenter.certificate_management.X509CertChain signingCertChain;
            private string oauth2ResponseEndpoint;
            public Builder() {
            }
            public VcIdentityTypes.UpdateSpec.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }
            public VcIdentityTypes.UpdateSpec.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            public VcIdentityTypes.UpdateSpec.Builder SetSigningCertChain(evteto.vcenter.certificate_management.X509CertChain signingCertChain) {
                this.signingCertChain = signingCertChain;
                return this;
            }
            public VcIdentityTypes.UpdateSpec.Builder SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
                return this;
            }
            /// <summary>
            /// Each Build call creates a new UpdateSpec with its own backing StructValue, so one
            /// builder can yield several specs; field values are assigned as they are.
            /// </summary>
            public VcIdentityTypes.UpdateSpec Build() {
                VcIdentityTypes.UpdateSpec result = new VcIdentityTypes.UpdateSpec();
                result.SetLabel(label);
                result.SetType(type);
                result.SetSigningCertChain(signingCertChain);
                result.SetOauth2ResponseEndpoint(oauth2ResponseEndpoint);
                return result;
            }
        }
    }
    /// <summary>
    /// Typed form of the get result, following the same field-to-StructValue scheme as UpdateSpec
    /// with six fields, two of them lists.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string domain;
        private string label;
        private string type;
        /// <summary>
        /// Stored by reference: SetUpnSuffixes keeps the caller's List and GetUpnSuffixes hands it
        /// back, so changes made through either show up in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<string> upnSuffixes;
        private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
        private string oauth2ResponseEndpoint;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        public string GetLabel() {
            return label;
        }
        public void SetLabel(string label) {
            this.label = label;
        }
        /// <summary>
        /// Returns the type field; _GetType below returns the schema instead.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public System.Collections.Generic.List<string> GetUpnSuffixes() {
            return upnSuffixes;
        }
        public void SetUpnSuffixes(System.Collections.Generic.List<string> upnSuffixes) {
            this.upnSuffixes = upnSuffixes;
        }
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> GetSigningCertChains() {
            return signingCertChains;
        }
        public void SetSigningCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
            this.signingCertChains = signingCertChains;
        }
        public string GetOauth2ResponseEndpoint() {
            return oauth2ResponseEndpoint;
        }
        public void SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
            this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VcIdentityDefinitions.info.Value;
        }
        /// <summary>
        /// Writes all six fields into the backing value under the keys declared in
        /// VcIdentityDefinitions.info, each converted with its schema field type, and returns that
        /// same instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // The list fields are converted against ListType schemas; for signing_cert_chains each
            // element type is the lazily resolved x509CertChain reference.
            __origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(upnSuffixes, _GetType().GetField("upn_suffixes")));
            __origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
            __origStructValue.SetField("oauth2_response_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(oauth2ResponseEndpoint, _GetType().GetField("oauth2_response_endpoint")));
            return __origStructValue;
        }
        /// <summary>
        /// Writes the fields into the backing value first, so the checks see the values set through
        /// the setters.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VcIdentityDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Builder whose constructor takes the five fields the info schema does not mark optional,
        /// leaving only oauth2_response_endpoint to a setter.
        /// </summary>
        public sealed class Builder {
            private string domain;
            private string label;
            private string type;
            private System.Collections.Generic.List<string> upnSuffixes;
            private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
            private string oauth2ResponseEndpoint;
            /// <summary>
            /// Arguments are stored as given with no null checks; the two lists are kept by
            /// reference.
            /// </summary>
            public Builder(string domain, string label, string type, System.Collections.Generic.List<string> upnSuffixes, System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
                this.domain = domain;
                this.label = label;
                this.type = type;
                this.upnSuffixes = upnSuffixes;
                this.signingCertChains = signingCertChains;
            }
            public VcIdentityTypes.Info.Builder SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
                return this;
            }
            /// <summary>
            /// Creates a fresh Info per call and copies the builder's values in through the
            /// setters; Info objects built from one builder hold the same two List instances, so
            /// editing one list shows in all of them.
            /// </summary>
            public VcIdentityTypes.Info Build() {
                VcIdentityTypes.Info result = new VcIdentityTypes.Info();
                result.SetDomain(domain);
                result.SetLabel(label);
                result.SetType(type);
                result.SetUpnSuffixes(upnSuffixes);
                result.SetSigningCertChains(signingCertChains);
                result.SetOauth2ResponseEndpoint(oauth2ResponseEndpoint);
                return result;
            }
        }
    }
}
}
