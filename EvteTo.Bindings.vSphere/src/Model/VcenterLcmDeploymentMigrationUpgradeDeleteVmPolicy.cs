namespace EvteTo.Bindings.vSphere.Model {

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;

/// <summary>
/// Policy to be applied on the destroy action regarding the source VMs (within the source
/// appliance)
/// </summary>
[DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.DeleteVmPolicy")]
public class VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy>, IValidatableObject {

    /// <summary>
    /// Default constructor to initialize optional properties
    /// </summary>
    [JsonConstructor]
    public VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy() { }

    /// <summary>
    /// Indicates whether the source VMs should be kept, powered off or deleted during the destroy
    /// operation. If set to &#x27;false&#x27;, the source VMs will be deleted. If set to &#x27;true&#x27;,
    /// the source VMs will be powered off and kept within the source vCenter Server inventory.
    /// </summary>
    [DataMember(Name = "source_vc", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool SourceVc { get; set; }

    /// <summary>
    /// Newtonsoft gathers every JSON property not declared on this class here, keeping them through
    /// a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Filled on first read of AdditionalProperties and never refreshed.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // Stays null when there is no extension data, so the conversion is tried again on each
            // access.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Gets Json string for this instance
    /// </summary>
    /// <returns>Json string</returns>
    public virtual string ToJson() {
        // Indented output, so it differs from compact JSON of the same content.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are content-wise equals
    /// </summary>
    /// <param name="input">Object to be compared against</param>
    /// <returns>bool</returns>
    public override bool Equals(object input) {
        return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy);
    }

    /// <summary>
    /// Returns true if input is content-wise equal to this instance of
    /// VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy
    /// </summary>
    /// <param name="input">Instance to be compared against</param>
    /// <returns>bool</returns>
    public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy input) {
        if (input == null) {
            return false;
        }
        if (input is VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicyJsonWrapper) {
            return input.Equals((object)this);
        }
        // SourceVc is a non-nullable bool, so the Equals half only repeats the == test.
        return
            (
                this.SourceVc == input.SourceVc ||
                this.SourceVc.Equals(input.SourceVc)
            )  && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets hash code for this instance
    /// </summary>
    /// <returns>Hash Code</returns>
    public override int GetHashCode() {
        unchecked { // Overflow is fine, just wrap
            int hash = 41;
                // A false SourceVc is hashed like any other value. The property is required and
                // always written, so false is never dropped.
                hash = hash * 59 + this.SourceVc.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hash;
        }
    }

    /// <summary>
    /// ToString
    /// </summary>
    /// <returns>String</returns>
    public override string ToString() {
        var sb = new StringBuilder();
        sb.Append("SourceVc: " + this.SourceVc);
        return sb.ToString();
    }

    /// <summary>
    /// Validatable
    /// </summary>
    /// <returns>Validation Result Enumeration</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>The extension data.</returns>
    public object GetExtensionData() {
        // Separate from the JSON extension data, and not used by Equals or GetHashCode.
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">The extension data.</param>
    public void SetExtensionData(object extensionData)
    {
        // Write-once rule: a second call throws, so the first value is kept.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}
}
