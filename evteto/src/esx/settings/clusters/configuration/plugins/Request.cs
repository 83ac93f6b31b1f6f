/*
 * Packages the input for a plugin operation. It holds the required Operation plus optional
 * configuration and schema strings, an ESXi version, host names, apply and bootstrap requests, an
 * impact type, an available-values spec, a set of solutions and a nested PatchHostConfigRequest.
 * Callers build it through the nested Builder, which takes only the Operation and collects the
 * other thirteen values through chained setters, or through the public constructor and setters.
 * _GetDataValue converts all fourteen fields, nested structures included, into one StructValue
 * owned by the instance and returns that same object.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.configuration.plugins {

/// <summary>
/// The ``Request`` class contains the entities and a request spec for which plugin has to process
/// the input request.
/// </summary>
/// <remarks>
/// <para>This will be the input to every plugin Interface operation. The fields of the class
/// should be considered as OPTIONAL. The field could be NULL if attribute is unknown. The
/// value of plugin operation request spec field will be instance of (Plugin specific
/// Class Name)</para>
/// </remarks>
#pragma warning disable 1591

public sealed class Request : IStaticStructure {

    /// <summary>
    /// The only value the Builder constructor demands; every other field can stay unset.
    /// </summary>
    private Operation operation;
    private String config;
    private String schema;
    private String clusterEsxVersion;
    private String referenceHost;
    /// <summary>
    /// Holds the caller's list reference, and GetHosts returns it unchanged, so edits made through
    /// either side are shared.
    /// </summary>
    private List<String> hosts;
    private ApplyRequest apply;
    private SolutionsApplyRequest applySolutions;
    private List<String> configurationIds;
    private GetBootstrapConfigRequest bootstrapConfigs;
    private ImpactRequestType impactType;
    /// <summary>
    /// Fully qualified because RequestSpec comes from the available_values namespace, not this one.
    /// </summary>
    private evteto.esx.settings.clusters.configuration.available_values.RequestSpec getAvailableValuesRequestSpec;
    /// <summary>
    /// A HashSet, so adding an equal Solution twice keeps one entry under the set's equality
    /// comparer.
    /// </summary>
    private HashSet<evteto.esx.settings.internal_.ConfigurationTypes.Solution> specificSolutionsForOp;
    /// <summary>
    /// A nested structure; _GetDataValue converts it against the patch_host_config_request field
    /// type like any other field.
    /// </summary>
    private PatchHostConfigRequest patchHostConfigRequest;

    /// <summary>
    /// One per instance and never replaced; only _GetDataValue writes its fields.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Request() : this(CreateEmptyStructValue()) {
        
    }

    /// <summary>
    /// A null argument raises NullReferenceException, so every later call can use __origStructValue
    /// without a null check.
    /// </summary>
    private Request(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
        
    }

    public Operation GetOperation() {
        return operation;
    }

    public void SetOperation(Operation operation) {
        this.operation = operation;
    }

    public String GetConfig() {
        return config;
    }

    public void SetConfig(String config) {
        this.config = config;
    }

    public String GetSchema() {
        return schema;
    }

    public void SetSchema(String schema) {
        this.schema = schema;
    }

    public String GetClusterEsxVersion() {
        return clusterEsxVersion;
    }

    public void SetClusterEsxVersion(String clusterEsxVersion) {
        this.clusterEsxVersion = clusterEsxVersion;
    }

    public String GetReferenceHost() {
        return referenceHost;
    }

    public void SetReferenceHost(String referenceHost) {
        this.referenceHost = referenceHost;
    }

    public List<String> GetHosts() {
        return this.hosts;
    }

    public void SetHosts(List<String> hosts) {
        this.hosts = hosts;
    }

    public ApplyRequest GetApply() {
        return apply;
    }

    public void SetApply(ApplyRequest apply) {
        this.apply = apply;
    }

    public SolutionsApplyRequest GetApplySolutions() {
        return applySolutions;
    }

    public void SetApplySolutions(SolutionsApplyRequest applySolutions) {
        this.applySolutions = applySolutions;
    }

    public List<String> GetConfigurationIds() {
        return configurationIds;
    }

    public void SetConfigurationIds(List<String> configurationIds) {
        this.configurationIds = configurationIds;
    }

    public GetBootstrapConfigRequest GetBootstrapConfigs() {
        return bootstrapConfigs;
    }

    public void SetBootstrapConfigs(GetBootstrapConfigRequest bootstrapConfigs) {
        this.bootstrapConfigs = bootstrapConfigs;
    }

    public ImpactRequestType GetImpactType() {
        return impactType;
    }

    public void SetImpactType(ImpactRequestType impactType) {
        this.impactType = impactType;
    }

    /// <summary>
    /// The doubled Get prefix comes from the field name getAvailableValuesRequestSpec, which itself
    /// starts with get.
    /// </summary>
    public evteto.esx.settings.clusters.configuration.available_values.RequestSpec GetGetAvailableValuesRequestSpec() {
        return getAvailableValuesRequestSpec;
    }

    public void SetGetAvailableValuesRequestSpec(evteto.esx.settings.clusters.configuration.available_values.RequestSpec getAvailableValuesRequestSpec) {
        this.getAvailableValuesRequestSpec = getAvailableValuesRequestSpec;
    }

    public HashSet<evteto.esx.settings.internal_.ConfigurationTypes.Solution> GetSpecificSolutionsForOp() {
        return specificSolutionsForOp;
    }

    public void SetSpecificSolutionsForOp(HashSet<evteto.esx.settings.internal_.ConfigurationTypes.Solution> specificSolutionsForOp) {
        this.specificSolutionsForOp = specificSolutionsForOp;
    }

    public PatchHostConfigRequest GetPatchHostConfigRequest() {
        return patchHostConfigRequest;
    }

    public void SetPatchHostConfigRequest(PatchHostConfigRequest patchHostConfigRequest) {
        this.patchHostConfigRequest = patchHostConfigRequest;
    }

    /// <summary>
    /// Builder class for <seealso cref="Request"/> instances
    /// </summary>
    public sealed class Builder  {
        /// <summary>
        /// These start unset, and Build copies whatever was assigned, so new
        /// Builder(op).SetHosts(list).Build() yields a Request with operation and hosts set and the
        /// other twelve fields at their defaults.
        /// </summary>
        private Operation operation;
        private String config;
        private String schema;
        private String clusterEsxVersion;
        private String referenceHost;
        private List<String> hosts;
        private ApplyRequest apply;
        private SolutionsApplyRequest applySolutions;
        private List<String> configurationIds;
        private GetBootstrapConfigRequest bootstrapConfigs;
        private ImpactRequestType impactType;
        private evteto.esx.settings.clusters.configuration.available_values.RequestSpec getAvailableValuesRequestSpec;
        private HashSet<evteto.esx.settings.internal_.ConfigurationTypes.Solution> specificSolutionsForOp;
        private PatchHostConfigRequest patchHostConfigRequest;

        /// <summary>
        /// Initialize Builder with required parameters of the containing type
        /// </summary>
		public Builder(Operation operation) {
			this.operation = operation;
		}

        /// <summary>
        /// Each setter returns this Builder so calls chain, and calling the same setter twice keeps
        /// only the last value.
        /// </summary>
        public Request.Builder SetConfig(String config) {
			this.config = config;
			return this;
		}

        public Request.Builder SetSchema(String schema) {
			this.schema = schema;
			return this;
		}

        public Request.Builder SetClusterEsxVersion(String clusterEsxVersion) {
			this.clusterEsxVersion = clusterEsxVersion;
			return this;
		}

        public Request.Builder SetReferenceHost(String referenceHost) {
			this.referenceHost = referenceHost;
			return this;
		}

        public Request.Builder SetHosts(List<String> hosts) {
			this.hosts = hosts;
			return this;
		}

        public Request.Builder SetApply(ApplyRequest apply) {
			this.apply = apply;
			return this;
		}

        public Request.Builder SetApplySolutions(SolutionsApplyRequest applySolutions) {
			this.applySolutions = applySolutions;
			return this;
		}

        public Request.Builder SetConfigurationIds(List<String> configurationIds) {
			this.configurationIds = configurationIds;
			return this;
		}

        public Request.Builder SetBootstrapConfigs(GetBootstrapConfigRequest bootstrapConfigs) {
			this.bootstrapConfigs = bootstrapConfigs;
			return this;
		}

        public Request.Builder SetImpactType(ImpactRequestType impactType) {
			this.impactType = impactType;
			return this;
		}

        public Request.Builder SetGetAvailableValuesRequestSpec(evteto.esx.settings.clusters.configuration.available_values.RequestSpec getAvailableValuesRequestSpec) {
			this.getAvailableValuesRequestSpec = getAvailableValuesRequestSpec;
			return this;
		}

        /// <summary>
        /// Stores the set reference as given, so changes the caller makes before or after Build
        /// reach the built Request.
        /// </summary>
        public Request.Builder SetSpecificSolutionsForOp(HashSet<evteto.esx.settings.internal_.ConfigurationTypes.Solution> specificSolutionsForOp) {
			this.specificSolutionsForOp = specificSolutionsForOp;
			return this;
		}

        public Request.Builder SetPatchHostConfigRequest(PatchHostConfigRequest patchHostConfigRequest) {
			this.patchHostConfigRequest = patchHostConfigRequest;
			return this;
		}

        /// <summary>
        /// Builds <seealso cref="Request"/> with attributes initialized to
        /// the values set on the Builder instance
        /// </summary>
        public Request Build() {
			// The public constructor gives the result its own empty StructValue. The fourteen
			// setter calls below cover every field, and a field added without a matching call here
			// would stay at its default.
			Request newStructValue = new Request();
			newStructValue.SetOperation(operation);
			newStructValue.SetConfig(config);
			newStructValue.SetSchema(schema);
			newStructValue.SetClusterEsxVersion(clusterEsxVersion);
			newStructValue.SetReferenceHost(referenceHost);
			newStructValue.SetHosts(hosts);
			newStructValue.SetApply(apply);
			newStructValue.SetApplySolutions(applySolutions);
			newStructValue.SetConfigurationIds(configurationIds);
			newStructValue.SetBootstrapConfigs(bootstrapConfigs);
			newStructValue.SetImpactType(impactType);
			newStructValue.SetGetAvailableValuesRequestSpec(getAvailableValuesRequestSpec);
			newStructValue.SetSpecificSolutionsForOp(specificSolutionsForOp);
			newStructValue.SetPatchHostConfigRequest(patchHostConfigRequest);
			return newStructValue;
        }

    }

    public StructType _GetType() {
        return StructDefinitions.request.Value;
    }

    public StructValue _GetDataValue() {
        // Each string must match the field names in StructDefinitions.request, since it both finds
        // the field type for conversion and names the stored entry; the order of these writes does
        // not affect the result.
        __origStructValue.SetField("operation", 	            BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
        __origStructValue.SetField("config", 	            BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
        __origStructValue.SetField("schema", 	            BindingsUtil.ToDataValue(schema, _GetType().GetField("schema")));
        __origStructValue.SetField("cluster_esx_version", 	            BindingsUtil.ToDataValue(clusterEsxVersion, _GetType().GetField("cluster_esx_version")));
        __origStructValue.SetField("reference_host", 	            BindingsUtil.ToDataValue(referenceHost, _GetType().GetField("reference_host")));
        __origStructValue.SetField("hosts", 	            BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
        __origStructValue.SetField("apply", 	            BindingsUtil.ToDataValue(apply, _GetType().GetField("apply")));
        __origStructValue.SetField("apply_solutions", 	            BindingsUtil.ToDataValue(applySolutions, _GetType().GetField("apply_solutions")));
        __origStructValue.SetField("configuration_ids", 	            BindingsUtil.ToDataValue(configurationIds, _GetType().GetField("configuration_ids")));
        __origStructValue.SetField("bootstrap_configs", 	            BindingsUtil.ToDataValue(bootstrapConfigs, _GetType().GetField("bootstrap_configs")));
        __origStructValue.SetField("impact_type", 	            BindingsUtil.ToDataValue(impactType, _GetType().GetField("impact_type")));
        __origStructValue.SetField("get_available_values_request_spec", 	            BindingsUtil.ToDataValue(getAvailableValuesRequestSpec, _GetType().GetField("get_available_values_request_spec")));
        __origStructValue.SetField("specific_solutions_for_op", 	            BindingsUtil.ToDataValue(specificSolutionsForOp, _GetType().GetField("specific_solutions_for_op")));
        // The nested PatchHostConfigRequest is handed over as an object, and ToDataValue converts
        // it according to the definition's field type.
        __origStructValue.SetField("patch_host_config_request", 	            BindingsUtil.ToDataValue(patchHostConfigRequest, _GetType().GetField("patch_host_config_request")));

        // Returns the stored object itself, so anyone holding it sees the values written by later
        // _GetDataValue calls.
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first, so validation also rewrites all fourteen stored fields with
        // the current values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the stored StructValue without refreshing its fields first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);   
    }

    public override String ToString() {
        // Receives the stored StructValue, which holds only what the last _GetDataValue call
        // wrote.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Names the empty value after the request definition, so each new Request starts as an
        // empty struct of that type.
        return new StructValue(StructDefinitions.request.Value.Name);
    }

}

#pragma warning restore 1591
} // namespace
