using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    
/// <summary>
/// Version 2 of the compatibility filter, with the same two optional fields and the same JSON names
/// as the first version; a null field leaves that criterion unset.
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.ClusterCompatibility.FilterSpecV2")]
public class VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 : IExtensionData, IEquatable<VcenterNamespaceManagementClusterCompatibilityFilterSpecV2>, IValidatableObject
{
    #region Properties
    /// <summary>
    /// Unmatched JSON members land here through Newtonsoft, so fields this model does not declare
    /// are kept.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets or Sets AdditionalProperties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null) {
                // Built lazily and cached; null when the JSON had no extra members, and not
                // refreshed afterwards.
                _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    #endregion Properties

        /// <summary>
        /// Constructor for VcenterNamespaceManagementClusterCompatibilityFilterSpecV2
        /// </summary>
        [JsonConstructorAttribute]
    public VcenterNamespaceManagementClusterCompatibilityFilterSpecV2() {
    }
    /// <summary>
    /// Name of the cluster network provider to filter by compatible clusters.
    /// </summary>
        /// <value>Name of the cluster network provider to filter by compatible clusters. </value>
        /// <remarks> This attribute was introduced in vSphere 7.0.0 EP2.   This attribute was made optional in vSphere 7.0.0 EP2.  </remarks>
        [DataMember(Name="network_provider", EmitDefaultValue=true)]
    public virtual string NetworkProvider { get; set; }

    /// <summary>
    /// If clusters must be compatible to enable namespace management or incompatible to know why namespace management cannot be enabled.
    /// </summary>
        /// <value>If clusters must be compatible to enable namespace management or incompatible to know why namespace management cannot be enabled. </value>
        /// <remarks> This attribute was introduced in vSphere 7.0.0 EP2.   This attribute was made optional in vSphere 7.0.0 EP2.  </remarks>
        [DataMember(Name="compatible", EmitDefaultValue=true)]
    public virtual Nullable<bool> Compatible { get; set; }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Indented serialization, so the text differs in whitespace from a compact form of the
        // same data.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    #region Equals

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityFilterSpecV2);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 input)
    {
        if (input == null)
            return false;
        if (input is VcenterNamespaceManagementClusterCompatibilityFilterSpecV2JsonWrapper)
            return input.Equals((object)this);
        
        // Fields match when both are null or equal; additional properties are compared by
        // content.
        return 
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
                ) &&
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible != null &&
                    this.Compatible.Equals(input.Compatible))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
    }


    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.NetworkProvider != null)
                hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
            // An empty Nullable gives zero here, so no null check is needed.
            hashCode = hashCode * 59 + this.Compatible.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    #endregion Equals

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("NetworkProvider: ").Append(this.NetworkProvider).Append(", ");
        // Extension data is not included in the text.
        sb.Append("Compatible: ").Append(this.Compatible);
        return sb.ToString();
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }
    public object GetExtensionData()
    {
        return __extensionData;
    }

    private object __extensionData;

    private bool _extensionDataSet;
    /// <summary>
    /// Allowed once only; calling it again throws and keeps the first value.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;

        this.__extensionData = extensionData;
    }

    }

} // namespace EvteTo.Bindings.vSphere.Model
