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
  /// Input structure for updating the VCG entries of a PCI device.
  /// </summary>
  [DataContract(Name="Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.PciDeviceOverrides.VcgEntries.UpdateSpec")]
  public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec>, IValidatableObject {
    /// <summary>
    /// Maps all unsupported properties
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    
    /// <summary>
    /// Built lazily from the raw extension JSON on first read of AdditionalProperties and then
    /// cached, so later changes to the raw data are not reflected.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    
    #pragma warning disable 0169, 0414, 0219
    /// <summary>
    /// Holds the object handed over through SetExtensionData; nothing in this class reads it except
    /// GetExtensionData.
    /// </summary>
    private Object __extensionData;
    #pragma warning restore 0169, 0414, 0219
    /// <summary>
    /// Guards SetExtensionData so the extension object can be assigned only once per instance.
    /// </summary>
    private bool _extensionDataSet;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec() {
    }
    
    /// <summary>
    /// List of product selections for the VCG entries of the PCI device.
    /// </summary>
    /// <value>List of product selections for the VCG entries of the PCI device.</value>
    [DataMember(Name="product_selections", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec> ProductSelections { get; set; }
    
    /// <value>Gets the additional properties of the unknown fields in this model.</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (this._jsonExtensionExpandoObject == null) {
          // When no unknown JSON fields were captured the raw object is null, the conditional call
          // yields null, and the property stays null; in that case the check repeats on every
          // read.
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
      // Serializes through Newtonsoft.Json with indentation, so the output spans several lines and
      // is meant for display or transport rather than byte-exact comparison.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    
    /// <summary>
    /// Check if two objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input) {
      return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec);
    }
    
    /// <summary>
    /// Check if two object of same type are equal
    /// </summary>
    /// <param name="input">Object of same type to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec input) {
      if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpecJsonWrapper) {
          return input.Equals((object)this);
      }
      // Lists match when both are null or hold equal elements in the same order; a null list never
      // equals an empty one.
      return input != null 
         && (
          this.ProductSelections == input.ProductSelections ||
          this.ProductSelections != null &&
          input.ProductSelections != null &&
          this.ProductSelections.SequenceEqual(input.ProductSelections))
        && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = 41;
        if (this.ProductSelections != null) {
          foreach (var item in this.ProductSelections)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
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
      // Appends the list object itself, which prints its type name rather than its elements.
      sb.Append("ProductSelections: ").Append(this.ProductSelections);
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
      // A second call always throws, even with the same value, so only the first assignment
      // sticks.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
  
  /// <summary>
  /// Carries a prebuilt JSON string in place of typed fields; every typed property throws, so only
  /// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
  /// </summary>
  public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpecJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec>
  {
  
    private readonly string _jsonString;
  
    public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpecJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
  
    /// <value>List of product selections for the VCG entries of the PCI device.</value>
    public override List<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec> ProductSelections { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
  
    /// <summary>
    /// Convert the instance into JSON string.
    /// </summary>
    public override string ToJson() {
      // Returns the stored text unchanged, so whatever was passed to the constructor, including
      // null or malformed JSON, is what gets sent.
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
      return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec);
    }
    
    /// <summary>
    /// Check if two object of same type are equal
    /// </summary>
    /// <param name="input">Object of same type to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec input) {
      // Compares this wrapper's text with the other object's ToJson output; against a plain model
      // that output is indented serializer text, so it matches only if the wrapped string has
      // exactly that layout.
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
      yield break;
    }
  }
}
