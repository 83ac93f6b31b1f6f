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
/// Filter sent when asking which clusters can or cannot run namespace management; both fields are
/// optional and a null leaves that criterion unset.
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.ClusterCompatibility.FilterSpec")]
public class VcenterNamespaceManagementClusterCompatibilityFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClusterCompatibilityFilterSpec>, IValidatableObject
{
    #region Properties
    /// <summary>
    /// Newtonsoft puts JSON members that match no declared property here, so unknown server fields
    /// survive a round trip.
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
                // Converted once on first read and cached; later changes to the raw extension data
                // are not reflected, and the result is null when no unknown fields were present.
                _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    #endregion Properties

        /// <summary>
        /// Constructor for VcenterNamespaceManagementClusterCompatibilityFilterSpec
        /// </summary>
        [JsonConstructorAttribute]
    public VcenterNamespaceManagementClusterCompatibilityFilterSpec() {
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
        // The output is indented, so it differs in whitespace from compact JSON holding the same
        // data.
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
        return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityFilterSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementClusterCompatibilityFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementClusterCompatibilityFilterSpec input)
    {
        if (input == null)
            return false;
        if (input is VcenterNamespaceManagementClusterCompatibilityFilterSpecJsonWrapper)
            return input.Equals((object)this);
        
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
            // Seeds with 41 and multiplies by 59 for each field, in the same order as Equals;
            // nulls are skipped and a null Compatible hashes to zero.
            int hashCode = 41;
            if (this.NetworkProvider != null)
                hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
            // Needs no null check because a Nullable with no value hashes to zero.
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
        // Only the declared fields are printed; extension data is left out.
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
    /// May be called only once; a second call throws so the value the deserializer stored is not
    /// replaced.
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
