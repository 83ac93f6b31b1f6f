using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  /// <summary>
  /// NSX ALB controller node deployment model.
  /// </summary>
  [DataContract(Name = "NsxAlbControllerNodeSpec")]
  public class NsxAlbControllerNodeSpec : IExtensionData, IEquatable<NsxAlbControllerNodeSpec>, IValidatableObject  {

    // Need to keep them in backing field to enable returning null from lazyloaded ExpandoObject
    [global::Newtonsoft.Json.JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Filled on first read of AdditionalProperties and kept afterwards, so later changes to the
    /// extension data are not reflected.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject = null;

    /// <summary>
    /// Initializes a new instance of the <see cref="NsxAlbControllerNodeSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public NsxAlbControllerNodeSpec() {
    }
    
    /// <summary>
    /// Ip address to be used for NSX ALB Controller node.
    /// </summary>
    /// <value>Ip address to be used for NSX ALB Controller node.</value>
    [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = true)]
    public virtual string IpAddress { get; private set; }

    /// <summary>
    /// Returns false as IpAddress should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIpAddress() { return false; }
    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        // Stays null when the JSON had no unknown members, because the backing JObject is then
        // null and the conversion is skipped.
        get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // ShouldSerializeIpAddress returns false, so the output holds only members captured as
        // extension data.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // A null argument or an object of an unrelated type becomes null and compares unequal.
        return this.Equals(input as NsxAlbControllerNodeSpec);
    }

    /// <summary>
    /// Returns true if NsxAlbControllerNodeSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxAlbControllerNodeSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxAlbControllerNodeSpec input) {
        if (input == null)
            return false;

        // Two null addresses are equal. String comparison is ordinal and case-sensitive.
        return 
          (
            this.IpAddress == input.IpAddress ||
            (this.IpAddress != null &&
            this.IpAddress.Equals(input.IpAddress))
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
      // unchecked lets the multiply-and-add wrap around instead of throwing on overflow.
      unchecked {
        // With only IpAddress set, the result is 41 * 59 + hash(IpAddress), which is 2419 +
        // hash(IpAddress).
        int hashCode = 41;
        if (this.IpAddress != null)
          hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
        // This reads AdditionalProperties, so hashing also fills the cached ExpandoObject.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("IpAddress: ").Append(IpAddress);
      return sb.ToString();
    }
  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Yields no results, so every node passes validation.
      yield break;
    }
    public object GetExtensionData() {
	  return __extensionData;
    }

    /// <summary>
    /// Allows a single assignment. A second call throws whether or not the value differs.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if(_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
	  __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
