using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Query filter for edge clusters. A null Compatible sets no condition on compatibility.
  /// </summary>
  [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Edges.FilterSpec")]
  public class VcenterNamespaceManagementNetworksNsxEdgesFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxEdgesFilterSpec>, IValidatableObject
  {
    /// <summary>
    /// Keeps request members that this type does not declare, so they are written back on
    /// serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cached ExpandoObject form of the extension data, created when AdditionalProperties is first
    /// read.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxEdgesFilterSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcenterNamespaceManagementNetworksNsxEdgesFilterSpec() {
    }
    
    /// <summary>
    /// Select all edge clusters which are(not) considered compatible.
    /// </summary>
    [DataMember(Name = "compatible", EmitDefaultValue = true)]
    public virtual Nullable<bool> Compatible { get; set; }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
            // The cache check means changes to the extension data after the first read are not
            // reflected.
            if (this._jsonExtensionExpandoObject == null) {
               this._jsonExtensionExpandoObject = (this._jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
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
      return this.Equals(input as VcenterNamespaceManagementNetworksNsxEdgesFilterSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementNetworksNsxEdgesFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxEdgesFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec input) {
      if (input == null) {
        return false;
      }
      if (input is VcenterNamespaceManagementNetworksNsxEdgesFilterSpecJsonWrapper) {
        return input.Equals((object)this);
      }
      // An unset Compatible equals only another unset value; true and false differ from it.
      return 
      (
          this.Compatible == input.Compatible ||
          (this.Compatible != null &&
          this.Compatible.Equals(input.Compatible))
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
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
        // An unset Compatible adds 0, the same value that false hashes to.
        hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // An unset value appends nothing, so the output reads "Compatible: ".
      sb.Append("Compatible: ").Append(this.Compatible);

      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Returns no results for any value of Compatible.
      yield break;
    }

    /// <summary>
    /// Gets the associated data.
    /// </summary>
    /// <returns>The associated data.</returns>
    private object __extensionData;
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the associated data.
    /// </summary>
    private bool _extensionDataSet = false;
    /// <summary>
    /// Can be called once only; a second call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (this._extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
