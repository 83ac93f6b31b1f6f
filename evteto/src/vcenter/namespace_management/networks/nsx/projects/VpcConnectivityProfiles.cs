namespace evteto.vcenter.namespace_management.networks.nsx.projects {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Wire-level type descriptions for the VPC connectivity profile service. Each one is wrapped
    /// in Lazy so it is built on first use, once, even when several threads ask for it at the same
    /// time.
    /// </summary>
    public class VpcConnectivityProfilesDefinitions {
        /// <summary>
        /// Describes the transit gateway details nested inside a profile's info.
        /// </summary>
        public static readonly Lazy<StructType> transitGatewayInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Field names are the wire names and must match the server's spelling exactly, including
        // the mixed case used further down.
        fields.Add("nsx_path", new StringType());
        // The value is mapped to and from the NetworkStack enum of the bindings.
        fields.Add("network_stack", new EnumType(typeof(VpcConnectivityProfilesTypes.NetworkStack)));
        List<ConstraintValidator> validators = null;
        // The long name identifies this structure on the wire, and the typeof argument is the
        // class that values of this structure are converted into. Passing null for validators
        // means no cross-field constraints are checked.
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.transit_gateway_info", fields, typeof(VpcConnectivityProfilesTypes.TransitGatewayInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Describes one VPC connectivity profile. It is shared by the get reply and by each entry
        /// in the list reply.
        /// </summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The identifier is tagged with its resource type, so it only stands for a
        // VpcConnectivityProfile and not for any other kind of id.
        fields.Add("profile", new IdType("VpcConnectivityProfile"));
        fields.Add("name", new StringType());
        fields.Add("nsx_path", new StringType());
        // Optional fields may be left unset. Fields not wrapped in OptionalType must always carry
        // a value.
        fields.Add("description", new OptionalType(new StringType()));
        fields.Add("default_profile", new BooleanType());
        // TypeReferenceImpl defers looking up the nested type until the type is actually used.
        // That way this definition does not depend on the order in which the static fields are
        // initialized.
        fields.Add("transit_gateway", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return transitGatewayInfo.Value; }))));
        // When the field is unset there is no list at all, which is not the same as an empty list.
        // Callers must handle both cases.
        fields.Add("external_IP_blocks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.IPBlockInfo.Value; })))));
        fields.Add("privateTGW_IP_blocks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.IPBlockInfo.Value; })))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.info", fields, typeof(VpcConnectivityProfilesTypes.Info), validators, false, new List<string>());
        });
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The only filter criterion. Because it is optional, a filter spec can carry no condition
        // at all.
        fields.Add("compatible", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.filter_spec", fields, typeof(VpcConnectivityProfilesTypes.FilterSpec), validators, false, new List<string>());
        });
        public static readonly Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // This field is not optional, so the reply always holds a list. The list can still be
        // empty when there are no profiles.
        fields.Add("profiles", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.list_result", fields, typeof(VpcConnectivityProfilesTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Describes the parameters of the list operation. The field names here must match the
        /// names the stub passes to AddStructField.
        /// </summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("project", new IdType("NSXProject"));
        // The filter is optional, so a null filter is a valid input.
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
        List<ConstraintValidator> validators = null;
        // Every operation input uses the same name, "operation-input". It is bound to a plain
        // StructValue rather than to a generated class.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The list reply is a reference to listResult rather than a copy of it. It is resolved
        /// only when the reply is read.
        /// </summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));});
        /// <summary>
        /// Describes the parameters of the get operation. Both identifiers are required and are
        /// checked against their resource types.
        /// </summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("project", new IdType("NSXProject"));
        fields.Add("profile", new IdType("VpcConnectivityProfile"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns the same info structure that makes up each entry of the list reply.
        /// </summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));});

    }

    /// <summary>
    /// Client stub that turns each call into a request against the interface named in the
    /// constructor. The synchronous and asynchronous forms build identical inputs.
    /// </summary>
    public class VpcConnectivityProfilesStub : Stub, VpcConnectivityProfiles, IService {

        /// <summary>
        /// The interface identifier has to match the server's service name, or none of the methods
        /// here can be resolved.
        /// </summary>
        public VpcConnectivityProfilesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles"), config) {
        }

        /// <summary>
        /// This overload passes no type converter to the main constructor.
        /// </summary>
        public VpcConnectivityProfilesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint list api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles)</summary>
        /// <param name="project">Identifier of the project when searching for compatible or incompatible VPC connectivity profiles</param>
        /// <param name="filter">VpcConnectivityProfileListFilter struct instance</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If Project cannot be found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.list_result</return>
        public VpcConnectivityProfilesTypes.ListResult List(string project, VpcConnectivityProfilesTypes.FilterSpec filter) {
            // Uses null for both the progress callback and the invocation config.
            return List(project, filter, null, null);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint list api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles)</summary>
        /// <param name="project">Identifier of the project when searching for compatible or incompatible VPC connectivity profiles</param>
        /// <param name="filter">VpcConnectivityProfileListFilter struct instance</param>
        /// <param name="_progress">Callback to track the progress of the request</param>
        /// <param name="_invocationConfig">client configuration to use for the request</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If Project cannot be found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.list_result</return>
        public VpcConnectivityProfilesTypes.ListResult List(string project, VpcConnectivityProfilesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder checks each added field against listInput, so a name must appear there
            // before it can be set here.
            StructValueBuilder inputValue = new StructValueBuilder(VpcConnectivityProfilesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("project", project);
            // A null filter is accepted because the input declares the filter as optional.
            inputValue.AddStructField("filter", filter);
            // InvokeMethod takes the invocation config before the progress callback, which is the
            // reverse of this method's parameter order. The four error types are the ones the doc
            // comment lists as exceptions, so a change to one list should be made to the other as
            // well.
            return InvokeMethod<VpcConnectivityProfilesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inputValue, VpcConnectivityProfilesDefinitions.listInput.Value, VpcConnectivityProfilesDefinitions.listOutput.Value, new List<IType>( ) { new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint list api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles)</summary>
        /// <param name="project">Identifier of the project when searching for compatible or incompatible VPC connectivity profiles</param>
        /// <param name="filter">VpcConnectivityProfileListFilter struct instance</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If Project cannot be found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vapi.std.Future{com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.list_result}</return>
        public Task<VpcConnectivityProfilesTypes.ListResult> ListAsync(string project, VpcConnectivityProfilesTypes.FilterSpec filter) {
            // Uses null for both the progress callback and the invocation config.
            return ListAsync(project, filter, null, null);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint list api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles)</summary>
        /// <param name="project">Identifier of the project when searching for compatible or incompatible VPC connectivity profiles</param>
        /// <param name="filter">VpcConnectivityProfileListFilter struct instance</param>
        /// <param name="_progress">Callback to track the progress of the request</param>
        /// <param name="_invocationConfig">client configuration to use for the request</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If Project cannot be found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vapi.std.Future{com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.list_result}</return>
        public Task<VpcConnectivityProfilesTypes.ListResult> ListAsync(string project, VpcConnectivityProfilesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(VpcConnectivityProfilesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("project", project);
            inputValue.AddStructField("filter", filter);
            // This mirrors the synchronous List step for step. Only the call to InvokeMethodAsync
            // differs, so any change to the inputs or the error list must be made in both places.
            return InvokeMethodAsync<VpcConnectivityProfilesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inputValue, VpcConnectivityProfilesDefinitions.listInput.Value, VpcConnectivityProfilesDefinitions.listOutput.Value, new List<IType>( ) { new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint get api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile})</summary>
        /// <param name="project">Identifier of the project where the NSX VPC connectivity profile exists</param>
        /// <param name="profile">Identifier of the NSX VPC connectivity profile whose information needs to be retrieved</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If either the NSX Project or VPC Connectivity Profile is not found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.info</return>
        public VpcConnectivityProfilesTypes.Info Get(string project, string profile) {
            // Uses null for both the progress callback and the invocation config.
            return Get(project, profile, null, null);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint get api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile})</summary>
        /// <param name="project">Identifier of the project where the NSX VPC connectivity profile exists</param>
        /// <param name="profile">Identifier of the NSX VPC connectivity profile whose information needs to be retrieved</param>
        /// <param name="_progress">Callback to track the progress of the request</param>
        /// <param name="_invocationConfig">client configuration to use for the request</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If either the NSX Project or VPC Connectivity Profile is not found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.info</return>
        public VpcConnectivityProfilesTypes.Info Get(string project, string profile, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Both fields are required by get_Input, so neither the project nor the profile
            // identifier can be left out.
            StructValueBuilder inputValue = new StructValueBuilder(VpcConnectivityProfilesDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("project", project);
            inputValue.AddStructField("profile", profile);
            // The operation name "get" must match the server's operation name. This method reports
            // the same four error types as List.
            return InvokeMethod<VpcConnectivityProfilesTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, VpcConnectivityProfilesDefinitions.get_Input.Value, VpcConnectivityProfilesDefinitions.get_Output.Value, new List<IType>( ) { new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint get api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile})</summary>
        /// <param name="project">Identifier of the project where the NSX VPC connectivity profile exists</param>
        /// <param name="profile">Identifier of the NSX VPC connectivity profile whose information needs to be retrieved</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If either the NSX Project or VPC Connectivity Profile is not found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vapi.std.Future{com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.info}</return>
        public Task<VpcConnectivityProfilesTypes.Info> GetAsync(string project, string profile) {
            // Uses null for both the progress callback and the invocation config.
            return GetAsync(project, profile, null, null);
        }

        /// <summary>The method will effectively invoke Vcenter REST endpoint get api(GET /vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile})</summary>
        /// <param name="project">Identifier of the project where the NSX VPC connectivity profile exists</param>
        /// <param name="profile">Identifier of the NSX VPC connectivity profile whose information needs to be retrieved</param>
        /// <param name="_progress">Callback to track the progress of the request</param>
        /// <param name="_invocationConfig">client configuration to use for the request</param>
        /// <exception cref="evteto.vapi.std.errors.Error">If the system reports an internal error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If either the NSX Project or VPC Connectivity Profile is not found.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">If the request does not have any authentication information.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">If the user that requested the method cannot be authenticated.</exception>
        /// <return>com.evteto.vapi.std.Future{com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profiles.VpcConnectivityProfiles.info}</return>
        public Task<VpcConnectivityProfilesTypes.Info> GetAsync(string project, string profile, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(VpcConnectivityProfilesDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("project", project);
            inputValue.AddStructField("profile", profile);
            // This mirrors the synchronous Get. Keep the input fields, the output type and the
            // error list the same in both methods.
            return InvokeMethodAsync<VpcConnectivityProfilesTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, VpcConnectivityProfilesDefinitions.get_Input.Value, VpcConnectivityProfilesDefinitions.get_Output.Value, new List<IType>( ) { new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

    }
}
