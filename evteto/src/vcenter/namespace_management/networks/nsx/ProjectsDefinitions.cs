/*
 * Builds the vAPI type descriptors for project structures and for the list and get operations,
 * each as a static Lazy that builds its StructType on first access to Value. Each descriptor maps
 * field names to binding types. Nested struct fields point at other descriptors through a
 * TypeReferenceImpl over a Lazy, so the target is resolved only when that field's type is first
 * used, whatever the declaration order. Operation inputs are structs named "operation-input" bound
 * to a raw StructValue. Operation outputs are type references to the result structs.
 */
namespace evteto.vcenter.namespace_management.networks.nsx {


public class ProjectsDefinitions {
 /// <summary>
 /// Describes a connectivity profile with three required fields. "profile" is an identifier of
 /// resource type "VpcConnectivityProfile", and the other two are plain strings.
 /// </summary>
 public static global::System.Lazy<evteto.vapi.bindings.type.StructType> vpcConnectivityProfileInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        // Keys are the field names as they appear in the StructValue, and each value is the
        // binding type that field must match.
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("profile", new evteto.vapi.bindings.type.IdType("VpcConnectivityProfile"));
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
        fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
        // Null here means no constraint validators are attached to this struct type.
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Pairs the struct's type name with its CLR binding class, so values of this type convert
        // to ProjectsTypes.VpcConnectivityProfileInfo.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpc_connectivity_profile_info", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.ProjectsTypes.VpcConnectivityProfileInfo), validators, false, new System.Collections.Generic.List<string>() {  });  }
    );

    /// <summary>
    /// Edge cluster reference with two required string fields, a path and a name.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> edgeClusterInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("edge_cluster_path", new evteto.vapi.bindings.type.StringType());
        fields.Add("edge_cluster_name", new evteto.vapi.bindings.type.StringType());
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.edge_cluster_info", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.ProjectsTypes.EdgeClusterInfo), validators, false, new System.Collections.Generic.List<string>() {  });  }
    );

    /// <summary>
    /// Gateway reference with two required string fields, a path and a name.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> nsxGatewayInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("nsx_gateway_path", new evteto.vapi.bindings.type.StringType());
        fields.Add("nsx_gateway_name", new evteto.vapi.bindings.type.StringType());
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.nsx_gateway_info", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.ProjectsTypes.NsxGatewayInfo), validators, false, new System.Collections.Generic.List<string>() {  });  }
    );

    /// <summary>
    /// Project description used as the element of list results and as the output of get. Its four
    /// list fields each hold one of the struct types defined around it.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Project identifier of resource type "NSXProject", the same identifier type that
        // get_Input takes.
        fields.Add("project", new evteto.vapi.bindings.type.IdType("NSXProject"));
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
        fields.Add("description", new evteto.vapi.bindings.type.StringType());
        fields.Add("nsx_path", new evteto.vapi.bindings.type.StringType());
        // The element type is wrapped in a TypeReferenceImpl over a Lazy, so nsxGatewayInfo is
        // resolved only when this list's element type is first needed, not when info is built.
        fields.Add("gateways", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return nsxGatewayInfo.Value;
        }))));
        fields.Add("edge_clusters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return edgeClusterInfo.Value;
        }))));
        fields.Add("external_IPv4_blocks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Uses the same descriptor that IPBlockInfo._GetType returns, so IPBlockInfo instances
            // are the elements of external_IPv4_blocks.
            return StructDefinitions.IPBlockInfo.Value;
        }))));
        // A plain BooleanType makes default_project required, unlike the optional flag in
        // filterSpec.
        fields.Add("default_project", new evteto.vapi.bindings.type.BooleanType());
        fields.Add("vpc_connectivity_profiles", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return vpcConnectivityProfileInfo.Value;
        }))));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.info", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.ProjectsTypes.Info), validators, false, new System.Collections.Generic.List<string>() {  });  }
    );

    /// <summary>
    /// Filter for the list operation with a single optional field.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Because of OptionalType, compatible may be left unset as well as set to true or false.
        fields.Add("compatible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.filter_spec", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.ProjectsTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>() {  });  }
    );

    /// <summary>
    /// Wraps the list operation's result as a single "projects" field holding info structs.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("projects", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return info.Value;
        }))));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.list_result", fields, typeof(evteto.vcenter.namespace_management.networks.nsx.ProjectsTypes.ListResult), validators, false, new System.Collections.Generic.List<string>() {  });  }
    );

    /// <summary>
    /// Parameter struct for the list operation. Its only parameter, filter, is optional, so list
    /// may be called without a filter.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return filterSpec.Value;
        }))));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Input structs bind to StructValue rather than a generated class, and they pass null
        // where the named struct types pass an empty list.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Typed as IType rather than StructType because the output is a reference that resolves to
    /// listResult only when it is first used.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return listResult.Value;
        }));
    });

    /// <summary>
    /// Parameter struct for the get operation with one required field, the "NSXProject" identifier
    /// of the project to fetch.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("project", new evteto.vapi.bindings.type.IdType("NSXProject"));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// get returns a single info struct directly, while list returns info structs wrapped in
    /// list_result.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }));
    });
}
}
