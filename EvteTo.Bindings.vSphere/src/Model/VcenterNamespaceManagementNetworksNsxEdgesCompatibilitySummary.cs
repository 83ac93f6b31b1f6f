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
  /// Provides detailed information about the compatibility of a NSX edge cluster
  /// with a given vSphere Namespaces cluster.
  /// </summary>
  [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Edges.Compatibility.Summary")]
  public class VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>, IValidatableObject
  {
    /// <summary>
    /// Unknown members from the response are captured here and written back on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Built on first read of AdditionalProperties and then reused without refresh.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary() {
    }
    
    /// <summary>
    /// The identifier of the evaluated NSX Edge cluster, which can be used to
    /// identify the specific cluster.
    /// </summary>
    [DataMember(Name = "edge_cluster", IsRequired = true, EmitDefaultValue = true)]
    public virtual string EdgeCluster { get; set; }

    /// <summary>
    /// List of reasons for which a NSX edge cluster is considered to be
    /// incompatible with vSphere Namespaces. Each message in the list will
    /// describe an incompatibility reason. When there are no incompatibilities,
    /// the list will be empty. The reasons for incompatibility will be reported
    /// in English.
    /// </summary>
    [DataMember(Name = "incompatibility_reasons", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

    /// <summary>
    /// Specifies whether the cluster is considered compatible with vSphere
    /// Namespaces.
    /// </summary>
    [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Compatible { get; set; }

    /// <summary>
    /// The cluster identifier is a human-readable name of the edge cluster.
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
            // If no unknown members were present, this stays null and is evaluated again on every
            // read.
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
      return this.Equals(input as VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary input) {
      if (input == null) {
        return false;
      }
      if (input is VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummaryJsonWrapper) {
        return input.Equals((object)this);
      }
      // Each reference field matches when both sides are null or the values are equal; a null on
      // only one side means not equal.
      return 
      (
          this.EdgeCluster == input.EdgeCluster ||
          (this.EdgeCluster != null &&
          this.EdgeCluster.Equals(input.EdgeCluster))
      ) && 
      (
          this.IncompatibilityReasons == input.IncompatibilityReasons ||
          this.IncompatibilityReasons != null &&
          input.IncompatibilityReasons != null &&
          this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
      ) && 
      (
          this.Compatible == input.Compatible ||
          (this.Compatible.Equals(input.Compatible))
      ) && 
      (
          this.Name == input.Name ||
          (this.Name != null &&
          this.Name.Equals(input.Name))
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
      // Starts at 41 and multiplies by 59 per field; arithmetic wraps on overflow.
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
        if (this.EdgeCluster != null) {
          hashCode = (hashCode * 59) + this.EdgeCluster.GetHashCode();
        }
        if (this.IncompatibilityReasons != null) {
          foreach (var item in this.IncompatibilityReasons)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
        if (this.Name != null) {
          hashCode = (hashCode * 59) + this.Name.GetHashCode();
        }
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
      // Only the four declared properties are printed; unknown members are not shown.
      var sb = new StringBuilder();
      sb.Append("EdgeCluster: ").Append(this.EdgeCluster).Append(", ");
      sb.Append("IncompatibilityReasons: ").Append(this.IncompatibilityReasons).Append(", ");
      sb.Append("Compatible: ").Append(this.Compatible).Append(", ");
      sb.Append("Name: ").Append(this.Name);

      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Accepts every instance, even if a required member is null.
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
    /// Throws on any second call, so the stored value is set only once per instance.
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
