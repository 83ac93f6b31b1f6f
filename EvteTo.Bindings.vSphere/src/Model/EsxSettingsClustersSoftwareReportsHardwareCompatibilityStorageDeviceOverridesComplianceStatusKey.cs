namespace EvteTo.Bindings.vSphere.Model {
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  
  
  /// <summary>
  /// **Combined overrides key for the &#x60;ComplianceStatus.OverrideKey&#x60; class and the &#x60;ComplianceStatus.ValidatedFeaturesInUse&#x60; class.**&lt;p&gt;This class holds combined overrides key for the &#x60;ComplianceStatus.OverrideKey&#x60; class and the &#x60;ComplianceStatus.ValidatedFeaturesInUse&#x60; class.
  /// </summary>
  [DataContract(Name="Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.StorageDeviceOverrides.ComplianceStatus.Key")]
  public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey>, IValidatableObject {
    /// <summary>
    /// Maps all unsupported properties
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    
    /// <summary>
    /// Cached expando view of unknown JSON fields, created on first read of AdditionalProperties
    /// and never refreshed afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    
    #pragma warning disable 0169, 0414, 0219
    private Object __extensionData;
    #pragma warning restore 0169, 0414, 0219
    /// <summary>
    /// Set on the first SetExtensionData call; after that any further call throws.
    /// </summary>
    private bool _extensionDataSet;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey() {
    }
    
    /// <summary>
    /// This is a storage device model.
    /// </summary>
    /// <value>This is a storage device model.</value>
    [DataMember(Name="model", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Model { get; set; }
    
    /// <summary>
    /// This is the release identifier of a storage device. This is usually a semantic version indicating major.minor.patch, but not all vendors use the same scheme and some do not follow the semantic version scheme.
    /// </summary>
    /// <value>This is the release identifier of a storage device. This is usually a semantic version indicating major.minor.patch, but not all vendors use the same scheme and some do not follow the semantic version scheme.</value>
    [DataMember(Name="release", EmitDefaultValue=true)]
    public virtual string Release { get; set; }
    
    /// <summary>
    /// This is the name of the vendor of a storage device, for example, HPE, Dell, Lenovo, and so on.
    /// </summary>
    /// <value>This is the name of the vendor of a storage device, for example, HPE, Dell, Lenovo, and so on.</value>
    [DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Vendor { get; set; }
    
    /// <summary>
    /// **(deprecated)** List of storage device features available based on storage controller model and version. **Deprecated** This property was introduced to handle the validated disk without valid features. This property support will be removed from further releases.
    /// </summary>
    /// <value>**(deprecated)** List of storage device features available based on storage controller model and version. **Deprecated** This property was introduced to handle the validated disk without valid features. This property support will be removed from further releases.</value>
    [DataMember(Name="validated_features_in_use", EmitDefaultValue=true)]
    public virtual Dictionary<string, List<string>> ValidatedFeaturesInUse { get; set; }
    
    /// <summary>
    /// This is the part number of a storage device.
    /// </summary>
    /// <value>This is the part number of a storage device.</value>
    [DataMember(Name="part_number", EmitDefaultValue=true)]
    public virtual string PartNumber { get; set; }
    
    /// <summary>
    /// This is the name of the device driver for a storage device.
    /// </summary>
    /// <value>This is the name of the device driver for a storage device.</value>
    [DataMember(Name="driver_name", EmitDefaultValue=true)]
    public virtual string DriverName { get; set; }
    
    /// <summary>
    /// This is the driver version for the device driver of a storage device.
    /// </summary>
    /// <value>This is the driver version for the device driver of a storage device.</value>
    [DataMember(Name="driver_version", EmitDefaultValue=true)]
    public virtual string DriverVersion { get; set; }
    
    /// <summary>
    /// This is the firmware version for the driver of a storage device.
    /// </summary>
    /// <value>This is the firmware version for the driver of a storage device.</value>
    [DataMember(Name="firmware_version", EmitDefaultValue=true)]
    public virtual string FirmwareVersion { get; set; }
    
    /// <summary>
    /// The capacity in bytes of a storage device.
    /// </summary>
    /// <value>The capacity in bytes of a storage device.</value>
    [DataMember(Name="capacity", IsRequired=true, EmitDefaultValue=true)]
    public virtual long Capacity { get; set; }
    
    /// <value>Gets the additional properties of the unknown fields in this model.</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (this._jsonExtensionExpandoObject == null) {
          // With no unknown fields captured this evaluates to null and the cache stays empty, so
          // the conversion is attempted again on every read.
          this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)
              ?.ToObject<ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }
    
    /// <summary>
    /// Convert the instance into JSON string.
    /// </summary>
    public virtual string ToJson() {
      // Indented Newtonsoft.Json output; Capacity is a non-nullable long, so it is always written,
      // with 0 when never set.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    
    /// <summary>
    /// Check if two objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input) {
      return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey);
    }
    
    /// <summary>
    /// Check if two object of same type are equal
    /// </summary>
    /// <param name="input">Object of same type to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey input) {
      // A null argument, or an object of another type passed through the object overload, is never
      // equal.
      if (input == null) {
        return false;
      }
      if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKeyJsonWrapper) {
        return input.Equals((object)this);
      }
      // Strings compare by ordinal, case-sensitive equality, and two nulls count as equal while
      // null and empty differ, so "ACME" and "acme" are distinct vendors.
      return (
          this.Model == input.Model ||
          (this.Model != null &&
           this.Model.Equals(input.Model))
      ) 
          && (
          this.Release == input.Release ||
          (this.Release != null &&
           this.Release.Equals(input.Release))
      )
          && (
          this.Vendor == input.Vendor ||
          (this.Vendor != null &&
           this.Vendor.Equals(input.Vendor))
      )
          && (
          this.ValidatedFeaturesInUse == input.ValidatedFeaturesInUse ||
          this.ValidatedFeaturesInUse != null &&
          input.ValidatedFeaturesInUse != null &&
          this.ValidatedFeaturesInUse.Count == input.ValidatedFeaturesInUse.Count &&
          this.ValidatedFeaturesInUse.All(kv => input.ValidatedFeaturesInUse.TryGetValue(kv.Key, out var other) &&
              (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
      )
          && (
          this.PartNumber == input.PartNumber ||
          (this.PartNumber != null &&
           this.PartNumber.Equals(input.PartNumber))
      )
          && (
          this.DriverName == input.DriverName ||
          (this.DriverName != null &&
           this.DriverName.Equals(input.DriverName))
      )
          && (
          this.DriverVersion == input.DriverVersion ||
          (this.DriverVersion != null &&
           this.DriverVersion.Equals(input.DriverVersion))
      )
          && (
          this.FirmwareVersion == input.FirmwareVersion ||
          (this.FirmwareVersion != null &&
           this.FirmwareVersion.Equals(input.FirmwareVersion))
      )
          && (
          this.Capacity == input.Capacity ||
          this.Capacity.Equals(input.Capacity)
        )
        && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        // Each present field folds in as hash = hash * 59 + fieldHash with wraparound allowed;
        // null fields are skipped, so a null field and a field whose hash would not change the
        // result are indistinguishable.
        int hashCode = 41;
        if (this.Model != null) {
          hashCode = (hashCode * 59) + this.Model.GetHashCode();
        }
        if (this.Release != null) {
          hashCode = (hashCode * 59) + this.Release.GetHashCode();
        }
        if (this.Vendor != null) {
          hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
        }
        if (this.ValidatedFeaturesInUse != null) {
          hashCode = (hashCode * 59) + this.ValidatedFeaturesInUse.Count.GetHashCode();
        }
        if (this.PartNumber != null) {
          hashCode = (hashCode * 59) + this.PartNumber.GetHashCode();
        }
        if (this.DriverName != null) {
          hashCode = (hashCode * 59) + this.DriverName.GetHashCode();
        }
        if (this.DriverVersion != null) {
          hashCode = (hashCode * 59) + this.DriverVersion.GetHashCode();
        }
        if (this.FirmwareVersion != null) {
          hashCode = (hashCode * 59) + this.FirmwareVersion.GetHashCode();
        }
        // Capacity is always mixed in because a long is never null; an unset capacity contributes
        // the hash of 0.
        hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }
    
    /// <summary>
    /// Provides a string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Model: ").Append(this.Model).Append(", ");
      sb.Append("Release: ").Append(this.Release).Append(", ");
      sb.Append("Vendor: ").Append(this.Vendor).Append(", ");
      // The dictionary is appended as an object, so the output shows its type name and not the
      // features; AdditionalProperties are left out entirely.
      sb.Append("ValidatedFeaturesInUse: ").Append(this.ValidatedFeaturesInUse).Append(", ");
      sb.Append("PartNumber: ").Append(this.PartNumber).Append(", ");
      sb.Append("DriverName: ").Append(this.DriverName).Append(", ");
      sb.Append("DriverVersion: ").Append(this.DriverVersion).Append(", ");
      sb.Append("FirmwareVersion: ").Append(this.FirmwareVersion).Append(", ");
      // Capacity prints as a raw byte count with no unit conversion.
      sb.Append("Capacity: ").Append(this.Capacity);
      return sb.ToString();
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }
    
    public Object GetExtensionData() {
      return __extensionData;
    }
    
    public void SetExtensionData(Object extensionData) {
      if (_extensionDataSet) {
        // Rejects every call after the first, even with the same value, so a deserializer that set
        // the data first cannot be overridden by later callers.
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
  
  /// <summary>
  /// Wraps a ready JSON string for this key; every typed property getter and setter throws, so any
  /// code that reads Model, Vendor or Capacity from a wrapper fails at run time.
  /// </summary>
  public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKeyJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey>
  {
  
    private readonly string _jsonString;
  
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKeyJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
  
    /// <value>This is a storage device model.</value>
    public override string Model { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>This is the release identifier of a storage device. This is usually a semantic version indicating major.minor.patch, but not all vendors use the same scheme and some do not follow the semantic version scheme.</value>
    public override string Release { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>This is the name of the vendor of a storage device, for example, HPE, Dell, Lenovo, and so on.</value>
    public override string Vendor { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>**(deprecated)** List of storage device features available based on storage controller model and version. **Deprecated** This property was introduced to handle the validated disk without valid features. This property support will be removed from further releases.</value>
    public override Dictionary<string, List<string>> ValidatedFeaturesInUse { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>This is the part number of a storage device.</value>
    public override string PartNumber { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>This is the name of the device driver for a storage device.</value>
    public override string DriverName { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>This is the driver version for the device driver of a storage device.</value>
    public override string DriverVersion { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>This is the firmware version for the driver of a storage device.</value>
    public override string FirmwareVersion { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <value>The capacity in bytes of a storage device.</value>
    public override long Capacity { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <summary>
    /// Convert the instance into JSON string.
    /// </summary>
    public override string ToJson() {
      // Returns the constructor argument unchanged; no validation or reformatting is done.
      return _jsonString;
    }
    
    /// <summary>
    /// Convert the instance into JSON string.
    /// </summary>
    public string GetJson() {
        return _jsonString;
      }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
        return _jsonString;
      }
    
    /// <summary>
    /// Check if two objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input) {
      return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey);
    }
    
    /// <summary>
    /// Check if two object of same type are equal
    /// </summary>
    /// <param name="input">Object of same type to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey input) {
      return input != null && 
         String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Nothing is checked, so required fields such as model, vendor and capacity are not verified
      // for wrapped JSON.
      yield break;
    }
  }
}
