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
  /// &lt;p&gt;SDDC Lifecycle Management.&lt;/p&gt;
  /// </summary>
  [DataContract(Name = "SddcLcm")]
  public class SddcLcm : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SddcLcm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json collects every JSON member that matches no declared property into this
    /// object on deserialization and writes it back on serialization, so unknown fields survive a
    /// round trip.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, filled on first read from the extension data and never
    /// refreshed afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructor]
    public SddcLcm() {}
    
    /// <summary>
    /// SDDC Lifecycle Management FQDN
    /// </summary>
    [DataMember(Name = "fqdn", EmitDefaultValue = true)]
    
    public virtual string Fqdn { get; private set; }
    
    /// Indicates whether to serialize Fqdn or not.
    // <returns>true if Fqdn is initialized; false otherwise.</returns>
    public bool ShouldSerializeFqdn() {
      // Always false, so Fqdn is read from responses but never written to outgoing JSON; the
      // private setter leaves deserialization as its only source.
      return false;
    }
    /// <summary>
    /// SDDC Lifecycle Management Deployment Status
    /// </summary>
    [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
    
    public virtual string DeploymentStatus { get; private set; }
    
    /// Indicates whether to serialize DeploymentStatus or not.
    // <returns>true if DeploymentStatus is initialized; false otherwise.</returns>
    public bool ShouldSerializeDeploymentStatus() {
      // Always false: DeploymentStatus is filled only by deserialization and is never sent.
      return false;
    }
    /// <summary>
    /// SDDC Lifecycle Management Deployment Type
    /// </summary>
    [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
    
    public virtual string DeploymentType { get; private set; }
    
    /// Indicates whether to serialize DeploymentType or not.
    // <returns>true if DeploymentType is initialized; false otherwise.</returns>
    public bool ShouldSerializeDeploymentType() {
      // Always false: DeploymentType is filled only by deserialization and is never sent.
      return false;
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get { 
        // The first read converts the extension data once and caches it; a null result, when no
        // unknown fields arrived, is not cached, so the conversion is tried again on the next
        // read.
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
      // Any non-SddcLcm argument becomes null here and so compares unequal.
      return this.Equals(input as SddcLcm);
    }
  
    /// <summary>
    /// Returns true if SddcLcm instances are equal
    /// </summary>
    /// <param name="input">Instance of SddcLcm to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SddcLcm input) {
      // The properties are compared by value, with two nulls counting as equal.
      if (input == null)
        return false;
      return 
        (
          this.Fqdn == input.Fqdn ||
          (this.Fqdn != null &&
          this.Fqdn.Equals(input.Fqdn))
        ) && 
        (
          this.DeploymentStatus == input.DeploymentStatus ||
          (this.DeploymentStatus != null &&
          this.DeploymentStatus.Equals(input.DeploymentStatus))
        ) && 
        (
          this.DeploymentType == input.DeploymentType ||
          (this.DeploymentType != null &&
          this.DeploymentType.Equals(input.DeploymentType))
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
      // Multiply-and-add with primes 41 and 59; null members are skipped rather than hashed as
      // zero, so a null field leaves the running value unchanged.
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
        if (this.Fqdn != null)
          hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
        if (this.DeploymentStatus != null)
          hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
        if (this.DeploymentType != null)
          hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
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
      // Only the three named properties are listed; additional properties are left out.
      var sb = new StringBuilder();
      sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
      sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
      sb.Append("DeploymentType: ").Append(DeploymentType);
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
    /// Extension data can be set only once; a second call throws even if the first value was null.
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
