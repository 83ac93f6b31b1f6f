namespace evteto.esx.settings.clusters.configuration.plugins {

#region Enums
#endregion

#region Structures

/// <summary>
/// Result of a plugin operation carried as a runtime structure; the C# fields hold the values and
/// are copied into the backing StructValue only when _GetDataValue runs.
/// </summary>
public sealed class Response : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Name of the operation caused this error.
    /// </summary>
    private Operation operation;

    /// <summary>
    /// The plugin validation errors.
    /// </summary>
    private System.Collections.Generic.List<PluginValidationError> validationErrors;

    /// <summary>
    /// Unlike the neighbouring fields this one has no summary; its setter accepts null like the
    /// others.
    /// </summary>
    private Notifications eligibilityDetails;

    /// <summary>
    /// Response spec for extract operation.
    /// </summary>
    private ExtractResponse extractResponse;

    private ClusterComplianceResult complianceResult;

    private ClusterImpactResult impactResult;

    private GetBootstrapConfigResponse getBootstrapConfigResult;

    private InitializeSolutionResponse initializeSolutionResponse;

    private evteto.esx.settings.clusters.configuration.available_values.Info getAvailableValuesResponseSpec;

    private PatchHostConfigResponse patchHostConfigResponse;

    /// <summary>
    /// Backing data value created once per instance and reused by every serialization, so it is
    /// never replaced after construction.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Response
    /// </summary>
    public Response() : this(CreateEmptyStructValue()) {}

    private Response(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        // A null backing value is rejected at construction so every later method can write into it
        // without checking.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets Name of the operation caused this error.
    /// </summary>
    ///
    /// <return>
    /// Operation
    /// </return>
    public Operation GetOperation() {
      return operation;
    }

    /// <summary>
    /// Sets Name of the operation caused this error.
    /// </summary>
    /// <param name="operation">
    /// Operation (optional)
    /// </param>
    public void SetOperation(Operation operation) {
      this.operation = operation;
    }

    /// <summary>
    /// Gets The plugin validation errors.
    /// </summary>
    ///
    /// <return>
    /// List&lt;PluginValidationError&gt;
    /// </return>
    public System.Collections.Generic.List<PluginValidationError> GetValidationErrors() {
      return validationErrors;
    }

    /// <summary>
    /// Sets The plugin validation errors.
    /// </summary>
    /// <param name="validationErrors">
    /// List&lt;PluginValidationError&gt; (optional)
    /// </param>
    public void SetValidationErrors(System.Collections.Generic.List<PluginValidationError> validationErrors) {
      // Stores the caller's list itself, so later changes to that list appear in the next
      // serialization.
      this.validationErrors = validationErrors;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// Notifications
    /// </return>
    public Notifications GetEligibilityDetails() {
      return eligibilityDetails;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="eligibilityDetails">
    /// Notifications (optional)
    /// </param>
    public void SetEligibilityDetails(Notifications eligibilityDetails) {
      this.eligibilityDetails = eligibilityDetails;
    }

    /// <summary>
    /// Gets Response spec for extract operation.
    /// </summary>
    ///
    /// <return>
    /// ExtractResponse
    /// </return>
    public ExtractResponse GetExtractResponse() {
      return extractResponse;
    }

    /// <summary>
    /// Sets Response spec for extract operation.
    /// </summary>
    /// <param name="extractResponse">
    /// ExtractResponse (optional)
    /// </param>
    public void SetExtractResponse(ExtractResponse extractResponse) {
      this.extractResponse = extractResponse;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// ClusterComplianceResult
    /// </return>
    public ClusterComplianceResult GetComplianceResult() {
      return complianceResult;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="complianceResult">
    /// ClusterComplianceResult (optional)
    /// </param>
    public void SetComplianceResult(ClusterComplianceResult complianceResult) {
      this.complianceResult = complianceResult;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// ClusterImpactResult
    /// </return>
    public ClusterImpactResult GetImpactResult() {
      return impactResult;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="impactResult">
    /// ClusterImpactResult (optional)
    /// </param>
    public void SetImpactResult(ClusterImpactResult impactResult) {
      this.impactResult = impactResult;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// GetBootstrapConfigResponse
    /// </return>
    public GetBootstrapConfigResponse GetGetBootstrapConfigResult() {
      return getBootstrapConfigResult;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="getBootstrapConfigResult">
    /// GetBootstrapConfigResponse (optional)
    /// </param>
    public void SetGetBootstrapConfigResult(GetBootstrapConfigResponse getBootstrapConfigResult) {
      this.getBootstrapConfigResult = getBootstrapConfigResult;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// InitializeSolutionResponse
    /// </return>
    public InitializeSolutionResponse GetInitializeSolutionResponse() {
      return initializeSolutionResponse;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="initializeSolutionResponse">
    /// InitializeSolutionResponse (optional)
    /// </param>
    public void SetInitializeSolutionResponse(InitializeSolutionResponse initializeSolutionResponse) {
      this.initializeSolutionResponse = initializeSolutionResponse;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// com.evteto.esx.settings.clusters.configuration.available_values.Info
    /// </return>
    public evteto.esx.settings.clusters.configuration.available_values.Info GetGetAvailableValuesResponseSpec() {
      return getAvailableValuesResponseSpec;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="getAvailableValuesResponseSpec">
    /// com.evteto.esx.settings.clusters.configuration.available_values.Info (optional)
    /// </param>
    public void SetGetAvailableValuesResponseSpec(evteto.esx.settings.clusters.configuration.available_values.Info getAvailableValuesResponseSpec) {
      this.getAvailableValuesResponseSpec = getAvailableValuesResponseSpec;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// PatchHostConfigResponse
    /// </return>
    public PatchHostConfigResponse GetPatchHostConfigResponse() {
      return patchHostConfigResponse;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="patchHostConfigResponse">
    /// PatchHostConfigResponse (optional)
    /// </param>
    public void SetPatchHostConfigResponse(PatchHostConfigResponse patchHostConfigResponse) {
      this.patchHostConfigResponse = patchHostConfigResponse;
    }

    /// <summary>
    /// Returns the VMODL2 type of this structure instance.
    /// </summary>
    ///
    /// <return>
    /// com.evteto.vapi.std.StructType
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
      return StructDefinitions.response.Value;
    }

    /// <summary>
    /// Returns the VMODL2 data value corresponding to this structure instance.
    /// </summary>
    ///
    /// <return>
    /// com.evteto.vapi.data.StructValue
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Every binding field is written back into the same StructValue on each call, so the
      // returned value is shared with this instance and reflects the fields as they stand at call
      // time; a later setter call followed by another call overwrites what an earlier caller
      // received.
      __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
      __origStructValue.SetField("validation_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(validationErrors, _GetType().GetField("validation_errors")));
      __origStructValue.SetField("eligibility_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(eligibilityDetails, _GetType().GetField("eligibility_details")));
      __origStructValue.SetField("extract_response", evteto.vapi.bindings.BindingsUtil.ToDataValue(extractResponse, _GetType().GetField("extract_response")));
      __origStructValue.SetField("compliance_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(complianceResult, _GetType().GetField("compliance_result")));
      __origStructValue.SetField("impact_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(impactResult, _GetType().GetField("impact_result")));
      __origStructValue.SetField("get_bootstrap_config_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(getBootstrapConfigResult, _GetType().GetField("get_bootstrap_config_result")));
      __origStructValue.SetField("initialize_solution_response", evteto.vapi.bindings.BindingsUtil.ToDataValue(initializeSolutionResponse, _GetType().GetField("initialize_solution_response")));
      __origStructValue.SetField("get_available_values_response_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(getAvailableValuesResponseSpec, _GetType().GetField("get_available_values_response_spec")));
      __origStructValue.SetField("patch_host_config_response", evteto.vapi.bindings.BindingsUtil.ToDataValue(patchHostConfigResponse, _GetType().GetField("patch_host_config_response")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in this structure are set
    /// </summary>
    ///
    public void _Validate() {
      // Validation runs against the freshly serialized data value, so it checks the current field
      // values rather than what was last serialized; it also mutates the backing StructValue as a
      // side effect.
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // Checks the type name carried by the backing StructValue, not the binding fields, so it
      // answers the same whether or not _GetDataValue has run.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      // Conversion goes through the bindings utility on this instance, so the target type must be
      // a structure whose definition can be built from these fields.
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      // Equality is delegated to the bindings utility rather than comparing the C# fields
      // directly, so two instances compare by the runtime's rules for this struct type.
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Hash codes come from the same utility as Equals, keeping the two consistent; changing one
    /// without the other would break dictionary and set lookups.
    /// </summary>
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Builds an empty StructValue carrying only the type name from the static definition; fields
    /// are added on the first _GetDataValue call.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(
          StructDefinitions.response.Value.Name);
    }

    /// <summary>
    /// <see cref="com.evteto.esx.settings.clusters.configuration.plugins.Response"/>
    /// Builder class provides API to construct structure
    /// <see cref="com.evteto.esx.settings.clusters.configuration.plugins.Response"/>
    /// instance
    /// </summary>
    ///
    public sealed class Builder {
      private Operation operation;
      private System.Collections.Generic.List<PluginValidationError> validationErrors;
      private Notifications eligibilityDetails;
      private ExtractResponse extractResponse;
      private ClusterComplianceResult complianceResult;
      private ClusterImpactResult impactResult;
      private GetBootstrapConfigResponse getBootstrapConfigResult;
      private InitializeSolutionResponse initializeSolutionResponse;
      private evteto.esx.settings.clusters.configuration.available_values.Info getAvailableValuesResponseSpec;
      private PatchHostConfigResponse patchHostConfigResponse;

      /// <summary>
      /// Builder constructor.
      /// </summary>
      ///
      /// <param name="operation">
      /// Name of the operation caused this error.
      /// </param>
      public Builder(Operation operation) {
        // Only the operation is taken at construction; every other field is optional and stays
        // null unless its setter is called.
        this.operation = operation;
      }

      /// <summary>
      /// Sets The plugin validation errors.
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="validationErrors">
      /// List&lt;PluginValidationError&gt; (optional)
      /// </param>
      public Builder SetValidationErrors(System.Collections.Generic.List<PluginValidationError> validationErrors) {
        this.validationErrors = validationErrors;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="eligibilityDetails">
      /// Notifications (optional)
      /// </param>
      public Builder SetEligibilityDetails(Notifications eligibilityDetails) {
        this.eligibilityDetails = eligibilityDetails;
        return this;
      }

      /// <summary>
      /// Sets Response spec for extract operation.
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="extractResponse">
      /// ExtractResponse (optional)
      /// </param>
      public Builder SetExtractResponse(ExtractResponse extractResponse) {
        this.extractResponse = extractResponse;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="complianceResult">
      /// ClusterComplianceResult (optional)
      /// </param>
      public Builder SetComplianceResult(ClusterComplianceResult complianceResult) {
        this.complianceResult = complianceResult;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="impactResult">
      /// ClusterImpactResult (optional)
      /// </param>
      public Builder SetImpactResult(ClusterImpactResult impactResult) {
        this.impactResult = impactResult;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="getBootstrapConfigResult">
      /// GetBootstrapConfigResponse (optional)
      /// </param>
      public Builder SetGetBootstrapConfigResult(GetBootstrapConfigResponse getBootstrapConfigResult) {
        this.getBootstrapConfigResult = getBootstrapConfigResult;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="initializeSolutionResponse">
      /// InitializeSolutionResponse (optional)
      /// </param>
      public Builder SetInitializeSolutionResponse(InitializeSolutionResponse initializeSolutionResponse) {
        this.initializeSolutionResponse = initializeSolutionResponse;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="getAvailableValuesResponseSpec">
      /// com.evteto.esx.settings.clusters.configuration.available_values.Info (optional)
      /// </param>
      public Builder SetGetAvailableValuesResponseSpec(evteto.esx.settings.clusters.configuration.available_values.Info getAvailableValuesResponseSpec) {
        this.getAvailableValuesResponseSpec = getAvailableValuesResponseSpec;
        return this;
      }

      /// <summary>
      /// Sets 
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response.Builder
      /// </return>
      /// <param name="patchHostConfigResponse">
      /// PatchHostConfigResponse (optional)
      /// </param>
      public Builder SetPatchHostConfigResponse(PatchHostConfigResponse patchHostConfigResponse) {
        this.patchHostConfigResponse = patchHostConfigResponse;
        return this;
      }

      /// <summary>
      /// Builds a new com.evteto.esx.settings.clusters.configuration.plugins.Response
      /// instance
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.Response
      /// </return>
      public Response Build() {
        // Starts from a fresh instance so each Build call yields an independent object, though
        // list and nested objects are passed by reference and shared with the builder.
        Response vapiStruct = new Response();
        vapiStruct.SetOperation(operation);
        vapiStruct.SetValidationErrors(validationErrors);
        vapiStruct.SetEligibilityDetails(eligibilityDetails);
        vapiStruct.SetExtractResponse(extractResponse);
        vapiStruct.SetComplianceResult(complianceResult);
        vapiStruct.SetImpactResult(impactResult);
        vapiStruct.SetGetBootstrapConfigResult(getBootstrapConfigResult);
        vapiStruct.SetInitializeSolutionResponse(initializeSolutionResponse);
        vapiStruct.SetGetAvailableValuesResponseSpec(getAvailableValuesResponseSpec);
        vapiStruct.SetPatchHostConfigResponse(patchHostConfigResponse);
        return vapiStruct;
      }
    }
}

/// <summary>
/// Request to apply solutions to a cluster, held as a runtime structure whose backing StructValue
/// is filled from the two fields on demand.
/// </summary>
public sealed class SolutionsApplyRequest : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private string cluster;

    /// <summary>
    /// Keyed by string; the map is stored by reference, so callers that keep the dictionary can
    /// still change it after setting it.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, ClusterSolutionPrecheck> clusterSolutionsImpact;

    /// <summary>
    /// Created once in the constructor and reused; _GetDataValue writes into it rather than
    /// building a new value.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize SolutionsApplyRequest
    /// </summary>
    public SolutionsApplyRequest() : this(CreateEmptyStructValue()) {}

    private SolutionsApplyRequest(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        // Rejects a null backing value so the serializing and formatting methods never meet a
        // missing StructValue.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// System.String
    /// </return>
    public string GetCluster() {
      return cluster;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="cluster">
    /// System.String (optional)
    /// </param>
    public void SetCluster(string cluster) {
      this.cluster = cluster;
    }

    /// <summary>
    /// Gets 
    /// </summary>
    ///
    /// <return>
    /// Dictionary&lt;System.String, ClusterSolutionPrecheck&gt;
    /// </return>
    public System.Collections.Generic.Dictionary<string, ClusterSolutionPrecheck> GetClusterSolutionsImpact() {
      return clusterSolutionsImpact;
    }

    /// <summary>
    /// Sets 
    /// </summary>
    /// <param name="clusterSolutionsImpact">
    /// Dictionary&lt;System.String, ClusterSolutionPrecheck&gt; (optional)
    /// </param>
    public void SetClusterSolutionsImpact(System.Collections.Generic.Dictionary<string, ClusterSolutionPrecheck> clusterSolutionsImpact) {
      // Stores the caller's dictionary itself, not a copy.
      this.clusterSolutionsImpact = clusterSolutionsImpact;
    }

    /// <summary>
    /// Returns the VMODL2 type of this structure instance.
    /// </summary>
    ///
    /// <return>
    /// com.evteto.vapi.std.StructType
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
      return StructDefinitions.solutionsApplyRequest.Value;
    }

    /// <summary>
    /// Returns the VMODL2 data value corresponding to this structure instance.
    /// </summary>
    ///
    /// <return>
    /// com.evteto.vapi.data.StructValue
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Both fields are rewritten into the shared StructValue on every call, so a value returned
      // earlier changes when this method runs again after a setter.
      __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
      __origStructValue.SetField("cluster_solutions_impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSolutionsImpact, _GetType().GetField("cluster_solutions_impact")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in this structure are set
    /// </summary>
    ///
    public void _Validate() {
      // Serializes first, then validates, so the backing StructValue is updated even when
      // validation throws.
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // Reads the type name from the backing StructValue, which the public constructor fills from
      // the static definition.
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

    /// <summary>
    /// The StructValue starts with the type name only; both fields are written into it later by
    /// _GetDataValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(
          StructDefinitions.solutionsApplyRequest.Value.Name);
    }

    /// <summary>
    /// <see cref="com.evteto.esx.settings.clusters.configuration.plugins.SolutionsApplyRequest"/>
    /// Builder class provides API to construct structure
    /// <see cref="com.evteto.esx.settings.clusters.configuration.plugins.SolutionsApplyRequest"/>
    /// instance
    /// </summary>
    ///
    public sealed class Builder {
      private string cluster;
      private System.Collections.Generic.Dictionary<string, ClusterSolutionPrecheck> clusterSolutionsImpact;

      /// <summary>
      /// Builder constructor.
      /// </summary>
      public Builder(string cluster, System.Collections.Generic.Dictionary<string, ClusterSolutionPrecheck> clusterSolutionsImpact) {
        // Both values are required by the constructor signature, yet nothing here rejects null; a
        // null only surfaces when the structure is validated.
        this.cluster = cluster;
        this.clusterSolutionsImpact = clusterSolutionsImpact;
      }

      /// <summary>
      /// Builds a new
      /// com.evteto.esx.settings.clusters.configuration.plugins.SolutionsApplyRequest
      /// instance
      /// </summary>
      ///
      /// <return>
      /// com.evteto.esx.settings.clusters.configuration.plugins.SolutionsApplyRequest
      /// </return>
      public SolutionsApplyRequest Build() {
        // Each Build returns a new instance, but the dictionary is passed by reference, so later
        // changes to it show in every request built from it.
        SolutionsApplyRequest vapiStruct = new SolutionsApplyRequest();
        vapiStruct.SetCluster(cluster);
        vapiStruct.SetClusterSolutionsImpact(clusterSolutionsImpact);
        return vapiStruct;
      }
    }
}
#endregion
}
