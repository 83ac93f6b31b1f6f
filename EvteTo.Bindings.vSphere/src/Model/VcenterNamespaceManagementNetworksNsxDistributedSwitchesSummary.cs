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
  /// Model for one distributed switch and whether it can serve namespaces. Unknown JSON members are
  /// kept in the extension data field rather than dropped, so a round trip preserves them.
  /// </summary>
  [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.DistributedSwitches.Summary")]
  public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json fills this object with every JSON member that has no matching property, and
    /// writes those members back out on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Lazily built view of the extension data; once set it is never rebuilt, so it will not
    /// reflect later changes to the extension data.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary() {
    }
    
    /// <summary>
    /// Gets or Sets IncompatibilityReasons
    /// </summary>
    [DataMember(Name = "incompatibility_reasons", EmitDefaultValue = true)]
    public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

    /// <summary>
    /// Gets or Sets DistributedSwitch
    /// </summary>
    [DataMember(Name = "distributed_switch", IsRequired = true, EmitDefaultValue = true)]
    public virtual string DistributedSwitch { get; set; }

    /// <summary>
    /// Gets or Sets Compatible
    /// </summary>
    [DataMember(Name = "compatible", EmitDefaultValue = true)]
    public virtual Nullable<bool> Compatible { get; set; }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
            // Stays null when the JSON had no unknown members, because the conditional call on a
            // null JObject yields null.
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
      return this.Equals(input as VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary input) {
      // A null argument, or an object of another type cast to null by the overload above, never
      // compares equal.
      if (input == null) {
        return false;
      }
      if (input is VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummaryJsonWrapper) {
        return input.Equals((object)this);
      }
      // List members are compared item by item, so two lists with the same messages in the same
      // order are equal; a null list equals only another null list.
      return 
      (
          this.IncompatibilityReasons == input.IncompatibilityReasons ||
          this.IncompatibilityReasons != null &&
          input.IncompatibilityReasons != null &&
          this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
      ) && 
      (
          this.DistributedSwitch == input.DistributedSwitch ||
          (this.DistributedSwitch != null &&
          this.DistributedSwitch.Equals(input.DistributedSwitch))
      ) && 
      (
          this.Compatible == input.Compatible ||
          (this.Compatible != null &&
          this.Compatible.Equals(input.Compatible))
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
      // The multiply-and-add steps may exceed the int range, and unchecked lets them wrap instead
      // of throwing.
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
        if (this.IncompatibilityReasons != null) {
          foreach (var item in this.IncompatibilityReasons)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.DistributedSwitch != null) {
          hashCode = (hashCode * 59) + this.DistributedSwitch.GetHashCode();
        }
        // Compatible needs no null guard, because a Nullable<bool> with no value returns 0 from
        // GetHashCode.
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
      // Lists are appended through their own ToString, which prints the type name, not the items;
      // unknown members are left out.
      var sb = new StringBuilder();
      sb.Append("IncompatibilityReasons: ").Append(this.IncompatibilityReasons).Append(", ");
      sb.Append("DistributedSwitch: ").Append(this.DistributedSwitch).Append(", ");
      sb.Append("Compatible: ").Append(this.Compatible).Append(", ");
      sb.Append("Name: ").Append(this.Name);

      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Nothing is checked here, so required fields may be null after deserialization.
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
    /// Accepts only one call; any later call throws, so the first value cannot be replaced.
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
