#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Installer.Model
{
  using global::System;
  using global::System.Linq;
  using global::System.Text;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Runtime.Serialization;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;
  using global::System.Dynamic;
  using EvteTo.Binding.OpenApi.Model;
  
  /// <summary>
  /// &lt;p&gt;SDDC Manager.&lt;/p&gt;
  /// </summary>
  [DataContract(Name = "SddcManager")]
  public class SddcManager : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SddcManager>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Unmatched JSON members are stored here and written back on serialization.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, filled on first read.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructor]
    public SddcManager() {}
    
    /// <summary>
    /// Backing field for Fqdn, the only property of this model a caller can set.
    /// </summary>
    string _Fqdn;

    /// <summary>
    /// SDDC Manager FQDN
    /// </summary>
    [DataMember(Name = "fqdn", EmitDefaultValue = true)]
    
    public virtual string Fqdn
    {
        get {
            return _Fqdn;
        }
        set {
            _Fqdn = value;
            // Any assignment, including null, makes Fqdn serialize.
            _flagFqdn = true;
        }
    }
    /// <summary>
    /// Set by the Fqdn setter and never cleared.
    /// </summary>
    private bool _flagFqdn;
    
    /// Indicates whether to serialize Fqdn or not.
    // <returns>true if Fqdn is initialized; false otherwise.</returns>
    public bool ShouldSerializeFqdn() {
      // Fqdn is written only after it has been assigned.
      return _flagFqdn;
    }
    /// <summary>
    /// SDDC Manager version
    /// </summary>
    [DataMember(Name = "version", EmitDefaultValue = true)]
    
    public virtual string Version { get; private set; }
    
    /// Indicates whether to serialize Version or not.
    // <returns>true if Version is initialized; false otherwise.</returns>
    public bool ShouldSerializeVersion() {
      // Always false: Version is filled only by deserialization and is never sent.
      return false;
    }
    /// <summary>
    /// SDDC Manager VCF instanceName
    /// </summary>
    [DataMember(Name = "vcfInstanceName", EmitDefaultValue = true)]
    
    public virtual string VcfInstanceName { get; private set; }
    
    /// Indicates whether to serialize VcfInstanceName or not.
    // <returns>true if VcfInstanceName is initialized; false otherwise.</returns>
    public bool ShouldSerializeVcfInstanceName() {
      // Always false: VcfInstanceName is filled only by deserialization and is never sent.
      return false;
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get { 
        // The first read converts and caches the extension data; a null result is not cached.
        if (_jsonExtensionExpandoObject != null)
          return _jsonExtensionExpandoObject;
        else
          return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
  
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as SddcManager);
    }
  
    /// <summary>
    /// Returns true if SddcManager instances are equal
    /// </summary>
    /// <param name="input">Instance of SddcManager to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SddcManager input) {
      if (input == null)
        return false;
      // Strings are compared by value, with two nulls counting as equal.
      return 
        (
          this.Fqdn == input.Fqdn ||
          (this.Fqdn != null &&
          this.Fqdn.Equals(input.Fqdn))
        ) && 
        (
          this.Version == input.Version ||
          (this.Version != null &&
          this.Version.Equals(input.Version))
        ) && 
        (
          this.VcfInstanceName == input.VcfInstanceName ||
          (this.VcfInstanceName != null &&
          this.VcfInstanceName.Equals(input.VcfInstanceName))
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        )
      ;
    }
  
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Multiply-and-add with primes 41 and 59, skipping null members and wrapping on overflow.
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
        if (this.Fqdn != null)
          hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
        if (this.Version != null)
          hashCode = hashCode * 59 + this.Version.GetHashCode();
        if (this.VcfInstanceName != null)
          hashCode = hashCode * 59 + this.VcfInstanceName.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }
  
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
      sb.Append("Version: ").Append(Version).Append(", ");
      sb.Append("VcfInstanceName: ").Append(VcfInstanceName);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // No rules are checked, so the sequence is always empty.
      yield break;
    }
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Allowed once; the flag makes any second call throw.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        if (_extensionDataSet)
           throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");

        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
#pragma warning restore 1591
