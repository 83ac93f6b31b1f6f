namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
  using Newtonsoft.Json;
  using global::System.Linq;
  using global::System.Collections.Generic;
  using global::System.Text.RegularExpressions;
  using global::System.Dynamic;
  using global::System.Linq;
  using global::System.Collections;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  

  /// <summary>
  /// This is a request model in which each property carries a flag recording whether it was ever
  /// assigned. Newtonsoft.Json calls the matching ShouldSerialize methods, so only assigned members
  /// are written, and an explicit null assignment is still emitted as null.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(
    Name = "VcfManagementComponentsSpec"
  )]
  public class VcfManagementComponentsSpec : IExtensionData, global::System.IEquatable<VcfManagementComponentsSpec>, IValidatableObject
  {
    
    /// <summary>
    /// Every backing field below is paired with a _flag field. The setter always raises the flag,
    /// even for null, and nothing lowers it, so a member once assigned is always serialized.
    /// </summary>
    private EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec _VcfOperationsSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VcfOperationsSpec' should be serialized.
    /// </summary>
    private bool _flagVcfOperationsSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec _VcfOperationsCollectorSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VcfOperationsCollectorSpec' should be serialized.
    /// </summary>
    private bool _flagVcfOperationsCollectorSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec _VcfAutomationSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VcfAutomationSpec' should be serialized.
    /// </summary>
    private bool _flagVcfAutomationSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.LicenseServerSpec _LicenseServerSpec;
    
    /// <summary>
    /// Determines whether serialization for 'LicenseServerSpec' should be serialized.
    /// </summary>
    private bool _flagLicenseServerSpec;
    
    /// <summary>
    /// This field and the next share one type but map to different JSON names,
    /// "vcfMangementComponentsInfrastructureSpec" and "vcfManagementComponentsInfrastructureSpec".
    /// Each is flagged, compared and hashed on its own.
    /// </summary>
    private EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec _VcfMangementComponentsInfrastructureSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VcfMangementComponentsInfrastructureSpec' should be serialized.
    /// </summary>
    private bool _flagVcfMangementComponentsInfrastructureSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec _VcfManagementComponentsInfrastructureSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VcfManagementComponentsInfrastructureSpec' should be serialized.
    /// </summary>
    private bool _flagVcfManagementComponentsInfrastructureSpec;
    
    private string _VcfInstanceName;
    
    /// <summary>
    /// Determines whether serialization for 'VcfInstanceName' should be serialized.
    /// </summary>
    private bool _flagVcfInstanceName;
    
    private string _ExistingDataStore;
    
    /// <summary>
    /// Determines whether serialization for 'ExistingDataStore' should be serialized.
    /// </summary>
    private bool _flagExistingDataStore;
    
    private string _WorkflowType;
    
    /// <summary>
    /// Determines whether serialization for 'WorkflowType' should be serialized.
    /// </summary>
    private bool _flagWorkflowType;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.SddcVspClusterSpec _VspClusterSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VspClusterSpec' should be serialized.
    /// </summary>
    private bool _flagVspClusterSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.FleetLcmServiceSpec _FleetLcmSpec;
    
    /// <summary>
    /// Determines whether serialization for 'FleetLcmSpec' should be serialized.
    /// </summary>
    private bool _flagFleetLcmSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.SddcLcmServiceSpec _SddcLcmSpec;
    
    /// <summary>
    /// Determines whether serialization for 'SddcLcmSpec' should be serialized.
    /// </summary>
    private bool _flagSddcLcmSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec _FleetDepotSpec;
    
    /// <summary>
    /// Determines whether serialization for 'FleetDepotSpec' should be serialized.
    /// </summary>
    private bool _flagFleetDepotSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec _TelemetryAcceptorSpec;
    
    /// <summary>
    /// Determines whether serialization for 'TelemetryAcceptorSpec' should be serialized.
    /// </summary>
    private bool _flagTelemetryAcceptorSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec _VidbSpec;
    
    /// <summary>
    /// Determines whether serialization for 'VidbSpec' should be serialized.
    /// </summary>
    private bool _flagVidbSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec _SaltSpec;
    
    /// <summary>
    /// Determines whether serialization for 'SaltSpec' should be serialized.
    /// </summary>
    private bool _flagSaltSpec;
    
    private EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec _SaltRaasSpec;
    
    /// <summary>
    /// Determines whether serialization for 'SaltRaasSpec' should be serialized.
    /// </summary>
    private bool _flagSaltRaasSpec;
    
    /// <summary>
    /// Nullable, so "not sent", "true" and "false" stay distinct; the flag separates "never set"
    /// from "set to null".
    /// </summary>
    private global::System.Nullable<bool> _SkipGatewayPingValidation;
    
    /// <summary>
    /// Determines whether serialization for 'SkipGatewayPingValidation' should be serialized.
    /// </summary>
    private bool _flagSkipGatewayPingValidation;
    
    /// <summary>
    /// Newtonsoft.Json collects any JSON members that match no declared property into this object
    /// during deserialization, and writes them back out on serialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
    /// <summary>
    /// This is a lazily built view of _jsonExtensionData, filled only by the AdditionalProperties
    /// getter.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    /// <summary>
    /// This guards SetExtensionData so that extension data can be assigned only once.
    /// </summary>
    private bool _extensionDataSet = false;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcfManagementComponentsSpec" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcfManagementComponentsSpec() {}
    

    /// <summary>
    /// Gets or Sets VcfOperationsSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vcfOperationsSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsSpec VcfOperationsSpec
    { 
      get { return _VcfOperationsSpec; }
      set {
        _VcfOperationsSpec = value;
        // The flag is raised even when value is null, which makes the member serialize as an
        // explicit null rather than being omitted.
        _flagVcfOperationsSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VcfOperationsSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VcfOperationsSpec serialization state.</returns>
    public bool ShouldSerializeVcfOperationsSpec() {
      // Newtonsoft.Json finds this method by its ShouldSerialize<PropertyName> name, so renaming
      // the property without renaming the method stops the filtering.
      return _flagVcfOperationsSpec;
    }
  
    /// <summary>
    /// Gets or Sets VcfOperationsCollectorSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vcfOperationsCollectorSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsCollectorSpec VcfOperationsCollectorSpec
    { 
      get { return _VcfOperationsCollectorSpec; }
      set {
        _VcfOperationsCollectorSpec = value;
        _flagVcfOperationsCollectorSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VcfOperationsCollectorSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VcfOperationsCollectorSpec serialization state.</returns>
    public bool ShouldSerializeVcfOperationsCollectorSpec() {
      return _flagVcfOperationsCollectorSpec;
    }
  
    /// <summary>
    /// Gets or Sets VcfAutomationSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vcfAutomationSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VcfAutomationSpec VcfAutomationSpec
    { 
      get { return _VcfAutomationSpec; }
      set {
        _VcfAutomationSpec = value;
        _flagVcfAutomationSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VcfAutomationSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VcfAutomationSpec serialization state.</returns>
    public bool ShouldSerializeVcfAutomationSpec() {
      return _flagVcfAutomationSpec;
    }
  
    /// <summary>
    /// Gets or Sets LicenseServerSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "licenseServerSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.LicenseServerSpec LicenseServerSpec
    { 
      get { return _LicenseServerSpec; }
      set {
        _LicenseServerSpec = value;
        _flagLicenseServerSpec = true;
      }
    }

    /// <summary>
    /// Returns false if LicenseServerSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>LicenseServerSpec serialization state.</returns>
    public bool ShouldSerializeLicenseServerSpec() {
      return _flagLicenseServerSpec;
    }
  
    /// <summary>
    /// Gets or Sets VcfMangementComponentsInfrastructureSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vcfMangementComponentsInfrastructureSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec VcfMangementComponentsInfrastructureSpec
    { 
      get { return _VcfMangementComponentsInfrastructureSpec; }
      set {
        _VcfMangementComponentsInfrastructureSpec = value;
        _flagVcfMangementComponentsInfrastructureSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VcfMangementComponentsInfrastructureSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VcfMangementComponentsInfrastructureSpec serialization state.</returns>
    public bool ShouldSerializeVcfMangementComponentsInfrastructureSpec() {
      return _flagVcfMangementComponentsInfrastructureSpec;
    }
  
    /// <summary>
    /// Gets or Sets VcfManagementComponentsInfrastructureSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vcfManagementComponentsInfrastructureSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsInfrastructureSpec VcfManagementComponentsInfrastructureSpec
    { 
      get { return _VcfManagementComponentsInfrastructureSpec; }
      set {
        _VcfManagementComponentsInfrastructureSpec = value;
        _flagVcfManagementComponentsInfrastructureSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VcfManagementComponentsInfrastructureSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VcfManagementComponentsInfrastructureSpec serialization state.</returns>
    public bool ShouldSerializeVcfManagementComponentsInfrastructureSpec() {
      return _flagVcfManagementComponentsInfrastructureSpec;
    }
  
    /// <summary>
    /// User defined name
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vcfInstanceName",
      EmitDefaultValue = true
    )]
    public virtual string VcfInstanceName
    { 
      get { return _VcfInstanceName; }
      set {
        _VcfInstanceName = value;
        _flagVcfInstanceName = true;
      }
    }

    /// <summary>
    /// Returns false if VcfInstanceName should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VcfInstanceName serialization state.</returns>
    public bool ShouldSerializeVcfInstanceName() {
      return _flagVcfInstanceName;
    }
  
    /// <summary>
    /// vCenter datastore name
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "existingDataStore",
      EmitDefaultValue = true
    )]
    public virtual string ExistingDataStore
    { 
      get { return _ExistingDataStore; }
      set {
        _ExistingDataStore = value;
        _flagExistingDataStore = true;
      }
    }

    /// <summary>
    /// Returns false if ExistingDataStore should not be serialized,true otherwise.
    /// </summary>
    /// <returns>ExistingDataStore serialization state.</returns>
    public bool ShouldSerializeExistingDataStore() {
      return _flagExistingDataStore;
    }
  
    /// <summary>
    /// Gets or Sets WorkflowType
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "workflowType",
      EmitDefaultValue = true
    )]
    public virtual string WorkflowType
    { 
      get { return _WorkflowType; }
      set {
        _WorkflowType = value;
        _flagWorkflowType = true;
      }
    }

    /// <summary>
    /// Returns false if WorkflowType should not be serialized,true otherwise.
    /// </summary>
    /// <returns>WorkflowType serialization state.</returns>
    public bool ShouldSerializeWorkflowType() {
      return _flagWorkflowType;
    }
  
    /// <summary>
    /// Gets or Sets VspClusterSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vspClusterSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.SddcVspClusterSpec VspClusterSpec
    { 
      get { return _VspClusterSpec; }
      set {
        _VspClusterSpec = value;
        _flagVspClusterSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VspClusterSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VspClusterSpec serialization state.</returns>
    public bool ShouldSerializeVspClusterSpec() {
      return _flagVspClusterSpec;
    }
  
    /// <summary>
    /// Gets or Sets FleetLcmSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "fleetLcmSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.FleetLcmServiceSpec FleetLcmSpec
    { 
      get { return _FleetLcmSpec; }
      set {
        _FleetLcmSpec = value;
        _flagFleetLcmSpec = true;
      }
    }

    /// <summary>
    /// Returns false if FleetLcmSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>FleetLcmSpec serialization state.</returns>
    public bool ShouldSerializeFleetLcmSpec() {
      return _flagFleetLcmSpec;
    }
  
    /// <summary>
    /// Gets or Sets SddcLcmSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "sddcLcmSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.SddcLcmServiceSpec SddcLcmSpec
    { 
      get { return _SddcLcmSpec; }
      set {
        _SddcLcmSpec = value;
        _flagSddcLcmSpec = true;
      }
    }

    /// <summary>
    /// Returns false if SddcLcmSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>SddcLcmSpec serialization state.</returns>
    public bool ShouldSerializeSddcLcmSpec() {
      return _flagSddcLcmSpec;
    }
  
    /// <summary>
    /// Gets or Sets FleetDepotSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "fleetDepotSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.FleetDepotServiceSpec FleetDepotSpec
    { 
      get { return _FleetDepotSpec; }
      set {
        _FleetDepotSpec = value;
        _flagFleetDepotSpec = true;
      }
    }

    /// <summary>
    /// Returns false if FleetDepotSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>FleetDepotSpec serialization state.</returns>
    public bool ShouldSerializeFleetDepotSpec() {
      return _flagFleetDepotSpec;
    }
  
    /// <summary>
    /// Gets or Sets TelemetryAcceptorSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "telemetryAcceptorSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec TelemetryAcceptorSpec
    { 
      get { return _TelemetryAcceptorSpec; }
      set {
        _TelemetryAcceptorSpec = value;
        _flagTelemetryAcceptorSpec = true;
      }
    }

    /// <summary>
    /// Returns false if TelemetryAcceptorSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>TelemetryAcceptorSpec serialization state.</returns>
    public bool ShouldSerializeTelemetryAcceptorSpec() {
      return _flagTelemetryAcceptorSpec;
    }
  
    /// <summary>
    /// Gets or Sets VidbSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "vidbSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec VidbSpec
    { 
      get { return _VidbSpec; }
      set {
        _VidbSpec = value;
        _flagVidbSpec = true;
      }
    }

    /// <summary>
    /// Returns false if VidbSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>VidbSpec serialization state.</returns>
    public bool ShouldSerializeVidbSpec() {
      return _flagVidbSpec;
    }
  
    /// <summary>
    /// Gets or Sets SaltSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "saltSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec SaltSpec
    { 
      get { return _SaltSpec; }
      set {
        _SaltSpec = value;
        _flagSaltSpec = true;
      }
    }

    /// <summary>
    /// Returns false if SaltSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>SaltSpec serialization state.</returns>
    public bool ShouldSerializeSaltSpec() {
      return _flagSaltSpec;
    }
  
    /// <summary>
    /// Gets or Sets SaltRaasSpec
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "saltRaasSpec",
      EmitDefaultValue = true
    )]
    public virtual EvteTo.Bindings.Vcf.SddcManager.Model.SaltSpec SaltRaasSpec
    { 
      get { return _SaltRaasSpec; }
      set {
        _SaltRaasSpec = value;
        _flagSaltRaasSpec = true;
      }
    }

    /// <summary>
    /// Returns false if SaltRaasSpec should not be serialized,true otherwise.
    /// </summary>
    /// <returns>SaltRaasSpec serialization state.</returns>
    public bool ShouldSerializeSaltRaasSpec() {
      return _flagSaltRaasSpec;
    }
  
    /// <summary>
    /// Gets or Sets SkipGatewayPingValidation
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(
      Name = "skipGatewayPingValidation",
      EmitDefaultValue = true
    )]
    public virtual global::System.Nullable<bool> SkipGatewayPingValidation
    { 
      get { return _SkipGatewayPingValidation; }
      set {
        _SkipGatewayPingValidation = value;
        // Assigning null still raises the flag, so the JSON then carries an explicit null for this
        // member.
        _flagSkipGatewayPingValidation = true;
      }
    }

    /// <summary>
    /// Returns false if SkipGatewayPingValidation should not be serialized,true otherwise.
    /// </summary>
    /// <returns>SkipGatewayPingValidation serialization state.</returns>
    public bool ShouldSerializeSkipGatewayPingValidation() {
      return _flagSkipGatewayPingValidation;
    }
    
    [JsonIgnoreAttribute]
    public ExpandoObject AdditionalProperties {
      get {
        // The ExpandoObject is built on first read and then cached, so later changes to the raw
        // extension JObject are not reflected in this view.
        if (_jsonExtensionExpandoObject == null) {
          // When no unknown JSON members were captured, _jsonExtensionData is null and the
          // property returns null; it is re-checked on every read until a non-null value is
          // cached.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// The output goes through the ShouldSerialize methods, so it contains only assigned members,
    /// plus any captured extension data.
    /// </summary>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcfManagementComponentsSpec);
    }
    
    /// <summary>
    /// Returns true if VcfManagementComponentsSpec instances are equal.
    /// </summary>
    /// <param name="input">Instance of VcfManagementComponentsSpec to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(VcfManagementComponentsSpec input) {
      // A null argument, or an object of another type passed through Equals(object), compares as
      // not equal.
      if (input == null)
          return false;
      // The assignment flags take no part in equality, so an instance with a member never set
      // equals one where that member was set to null.
      return 
        (
          this.VcfOperationsSpec == input.VcfOperationsSpec ||
          (this.VcfOperationsSpec != null &&
          this.VcfOperationsSpec.Equals(input.VcfOperationsSpec))
        ) && 
        (
          this.VcfOperationsCollectorSpec == input.VcfOperationsCollectorSpec ||
          (this.VcfOperationsCollectorSpec != null &&
          this.VcfOperationsCollectorSpec.Equals(input.VcfOperationsCollectorSpec))
        ) && 
        (
          this.VcfAutomationSpec == input.VcfAutomationSpec ||
          (this.VcfAutomationSpec != null &&
          this.VcfAutomationSpec.Equals(input.VcfAutomationSpec))
        ) && 
        (
          this.LicenseServerSpec == input.LicenseServerSpec ||
          (this.LicenseServerSpec != null &&
          this.LicenseServerSpec.Equals(input.LicenseServerSpec))
        ) && 
        (
          this.VcfMangementComponentsInfrastructureSpec == input.VcfMangementComponentsInfrastructureSpec ||
          (this.VcfMangementComponentsInfrastructureSpec != null &&
          this.VcfMangementComponentsInfrastructureSpec.Equals(input.VcfMangementComponentsInfrastructureSpec))
        ) && 
        (
          this.VcfManagementComponentsInfrastructureSpec == input.VcfManagementComponentsInfrastructureSpec ||
          (this.VcfManagementComponentsInfrastructureSpec != null &&
          this.VcfManagementComponentsInfrastructureSpec.Equals(input.VcfManagementComponentsInfrastructureSpec))
        ) && 
        (
          this.VcfInstanceName == input.VcfInstanceName ||
          (this.VcfInstanceName != null &&
          this.VcfInstanceName.Equals(input.VcfInstanceName))
        ) && 
        (
          this.ExistingDataStore == input.ExistingDataStore ||
          (this.ExistingDataStore != null &&
          this.ExistingDataStore.Equals(input.ExistingDataStore))
        ) && 
        (
          this.WorkflowType == input.WorkflowType ||
          (this.WorkflowType != null &&
          this.WorkflowType.Equals(input.WorkflowType))
        ) && 
        (
          this.VspClusterSpec == input.VspClusterSpec ||
          (this.VspClusterSpec != null &&
          this.VspClusterSpec.Equals(input.VspClusterSpec))
        ) && 
        (
          this.FleetLcmSpec == input.FleetLcmSpec ||
          (this.FleetLcmSpec != null &&
          this.FleetLcmSpec.Equals(input.FleetLcmSpec))
        ) && 
        (
          this.SddcLcmSpec == input.SddcLcmSpec ||
          (this.SddcLcmSpec != null &&
          this.SddcLcmSpec.Equals(input.SddcLcmSpec))
        ) && 
        (
          this.FleetDepotSpec == input.FleetDepotSpec ||
          (this.FleetDepotSpec != null &&
          this.FleetDepotSpec.Equals(input.FleetDepotSpec))
        ) && 
        (
          this.TelemetryAcceptorSpec == input.TelemetryAcceptorSpec ||
          (this.TelemetryAcceptorSpec != null &&
          this.TelemetryAcceptorSpec.Equals(input.TelemetryAcceptorSpec))
        ) && 
        (
          this.VidbSpec == input.VidbSpec ||
          (this.VidbSpec != null &&
          this.VidbSpec.Equals(input.VidbSpec))
        ) && 
        (
          this.SaltSpec == input.SaltSpec ||
          (this.SaltSpec != null &&
          this.SaltSpec.Equals(input.SaltSpec))
        ) && 
        (
          this.SaltRaasSpec == input.SaltRaasSpec ||
          (this.SaltRaasSpec != null &&
          this.SaltRaasSpec.Equals(input.SaltRaasSpec))
        ) && 
        (
          this.SkipGatewayPingValidation == input.SkipGatewayPingValidation ||
          (this.SkipGatewayPingValidation != null &&
          this.SkipGatewayPingValidation.Equals(input.SkipGatewayPingValidation))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        // This combines fields with the 41/59 scheme; unchecked lets the multiplication wrap
        // instead of throwing. For example, with only VcfInstanceName set to a value whose hash is
        // h, the result is 41*59 + h.
        int hashCode = 41;
        // Null members are skipped rather than mixed in, so two instances that differ only in
        // which members are null can hash alike.
        if (this.VcfOperationsSpec != null)
        hashCode = hashCode * 59 + this.VcfOperationsSpec.GetHashCode();
        if (this.VcfOperationsCollectorSpec != null)
        hashCode = hashCode * 59 + this.VcfOperationsCollectorSpec.GetHashCode();
        if (this.VcfAutomationSpec != null)
        hashCode = hashCode * 59 + this.VcfAutomationSpec.GetHashCode();
        if (this.LicenseServerSpec != null)
        hashCode = hashCode * 59 + this.LicenseServerSpec.GetHashCode();
        if (this.VcfMangementComponentsInfrastructureSpec != null)
        hashCode = hashCode * 59 + this.VcfMangementComponentsInfrastructureSpec.GetHashCode();
        if (this.VcfManagementComponentsInfrastructureSpec != null)
        hashCode = hashCode * 59 + this.VcfManagementComponentsInfrastructureSpec.GetHashCode();
        if (this.VcfInstanceName != null)
        hashCode = hashCode * 59 + this.VcfInstanceName.GetHashCode();
        if (this.ExistingDataStore != null)
        hashCode = hashCode * 59 + this.ExistingDataStore.GetHashCode();
        if (this.WorkflowType != null)
        hashCode = hashCode * 59 + this.WorkflowType.GetHashCode();
        if (this.VspClusterSpec != null)
        hashCode = hashCode * 59 + this.VspClusterSpec.GetHashCode();
        if (this.FleetLcmSpec != null)
        hashCode = hashCode * 59 + this.FleetLcmSpec.GetHashCode();
        if (this.SddcLcmSpec != null)
        hashCode = hashCode * 59 + this.SddcLcmSpec.GetHashCode();
        if (this.FleetDepotSpec != null)
        hashCode = hashCode * 59 + this.FleetDepotSpec.GetHashCode();
        if (this.TelemetryAcceptorSpec != null)
        hashCode = hashCode * 59 + this.TelemetryAcceptorSpec.GetHashCode();
        if (this.VidbSpec != null)
        hashCode = hashCode * 59 + this.VidbSpec.GetHashCode();
        if (this.SaltSpec != null)
        hashCode = hashCode * 59 + this.SaltSpec.GetHashCode();
        if (this.SaltRaasSpec != null)
        hashCode = hashCode * 59 + this.SaltRaasSpec.GetHashCode();
        // A Nullable<bool> with no value hashes to 0, so it is mixed in without a null check.
        hashCode = hashCode * 59 + this.SkipGatewayPingValidation.GetHashCode();
        // Reading AdditionalProperties here may build and cache its ExpandoObject as a side
        // effect.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        // Every member used here is also compared in Equals, so instances that compare equal
        // produce the same hash.
        return hashCode;
      }
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var output = new global::System.Text.StringBuilder();
      // The ?. operator yields null for an unset member, and string concatenation turns that into
      // an empty string, so the label is still printed.
      output.Append("VcfOperationsSpec: " + this.VcfOperationsSpec?.ToString() + ", ");
      output.Append("VcfOperationsCollectorSpec: " + this.VcfOperationsCollectorSpec?.ToString() + ", ");
      output.Append("VcfAutomationSpec: " + this.VcfAutomationSpec?.ToString() + ", ");
      output.Append("LicenseServerSpec: " + this.LicenseServerSpec?.ToString() + ", ");
      output.Append("VcfMangementComponentsInfrastructureSpec: " + this.VcfMangementComponentsInfrastructureSpec?.ToString() + ", ");
      output.Append("VcfManagementComponentsInfrastructureSpec: " + this.VcfManagementComponentsInfrastructureSpec?.ToString() + ", ");
      output.Append("VcfInstanceName: " + this.VcfInstanceName + ", ");
      output.Append("ExistingDataStore: " + this.ExistingDataStore + ", ");
      output.Append("WorkflowType: " + this.WorkflowType + ", ");
      output.Append("VspClusterSpec: " + this.VspClusterSpec?.ToString() + ", ");
      output.Append("FleetLcmSpec: " + this.FleetLcmSpec?.ToString() + ", ");
      output.Append("SddcLcmSpec: " + this.SddcLcmSpec?.ToString() + ", ");
      output.Append("FleetDepotSpec: " + this.FleetDepotSpec?.ToString() + ", ");
      output.Append("TelemetryAcceptorSpec: " + this.TelemetryAcceptorSpec?.ToString() + ", ");
      output.Append("VidbSpec: " + this.VidbSpec?.ToString() + ", ");
      output.Append("SaltSpec: " + this.SaltSpec?.ToString() + ", ");
      output.Append("SaltRaasSpec: " + this.SaltRaasSpec?.ToString() + ", ");
      // This is the last entry, so it has no trailing separator. Extension data is not included in
      // the text.
      output.Append("SkipGatewayPingValidation: " + this.SkipGatewayPingValidation.ToString());
      return output.ToString();
    }
    
    /// <summary>
    /// Returns validation result list.
    /// </summary>
    /// <returns>IEnumerable</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // WorkflowType (string) pattern
      Regex regexWorkflowType = new Regex(@"(VCF|VCF_EXTEND|VCF_COMPLETE)", RegexOptions.CultureInvariant);
      // The pattern is checked only when WorkflowType was assigned through its setter, so an
      // instance that never touched the property passes validation even though WorkflowType is
      // null.
      if (this._flagWorkflowType && this.WorkflowType != null && !regexWorkflowType.Match(this.WorkflowType).Success) {
        yield return new ValidationResult("Invalid value for WorkflowType, must match a pattern of " + regexWorkflowType, new [] { "WorkflowType" });
      }

      // When WorkflowType passes, or was never assigned, the sequence is empty.
      yield break;
    }

    /// <summary>
    /// This returns whatever SetExtensionData stored, or null if it was never called. It is
    /// separate from the JSON extension data above.
    /// </summary>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Extension data can be set once per instance; a second call throws NotSupportedException and
    /// leaves the first value in place.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        if (this._extensionDataSet) {
            throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        // The flag is raised before the value is stored, and nothing ever clears it, so the
        // one-shot rule holds for the life of the object.
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
  }
}
