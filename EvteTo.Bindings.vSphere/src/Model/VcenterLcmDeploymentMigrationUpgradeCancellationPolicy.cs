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
/// Policy to define the cancellation characteristics of EvteTo.Vcenter.Lcm.Deployment.MigrationUpgrade.init.
/// </summary>
[DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.CancellationPolicy")]
public class VcenterLcmDeploymentMigrationUpgradeCancellationPolicy : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeCancellationPolicy>, IValidatableObject {

    /// <summary>
    /// Default constructor to initialize optional properties
    /// </summary>
    [JsonConstructor]
    public VcenterLcmDeploymentMigrationUpgradeCancellationPolicy() { }

    /// <summary>
    /// Indicates whether the attempt to cancel should be proceeded automatically or should wait for
    /// user's direct action.
    /// </summary>
    [DataMember(Name = "automatic", EmitDefaultValue = true)]
    public virtual bool? Automatic { get; set; }

    /// <summary>
    /// List of supported cancellation methods. NOTE: In current release of the API, the only supported
    /// cancellation method is &#x27;UNDO&#x27;. &#x27;CUTOVER&#x27; will be supported in future releases of the
    /// API.
    /// </summary>
    [DataMember(Name = "method", EmitDefaultValue = true)]
    public virtual List<string> Method { get; set; }

    /// <summary>
    /// Serialized under the JSON name "source_connection"; null is still written because
    /// EmitDefaultValue is true.
    /// </summary>
    [DataMember(Name = "source_connection", EmitDefaultValue = true)]
    public virtual VcenterLcmDeploymentMigrationUpgradeSourceConnection SourceConnection { get; set; }

    /// <summary>
    /// Newtonsoft fills this with every JSON property that matches no declared member, so unknown
    /// fields survive a round trip through ToJson.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Cache for AdditionalProperties, filled on first read and never refreshed, so later changes
    /// to the extension data are not seen.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // Stays null when no unknown properties were read, and then the conversion is retried
            // on each access.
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
        // Indented output, so the text differs from compact JSON of the same content.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are content-wise equals
    /// </summary>
    /// <param name="input">Object to be compared against</param>
    /// <returns>bool</returns>
    public override bool Equals(object input) {
        return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeCancellationPolicy);
    }

    /// <summary>
    /// Returns true if input is content-wise equal to this instance of VcenterLcmDeploymentMigrationUpgradeCancellationPolicy
    /// </summary>
    /// <param name="input">Instance to be compared against</param>
    /// <returns>bool</returns>
    public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeCancellationPolicy input) {
        if (input == null) {
            return false;
        }
        if (input is VcenterLcmDeploymentMigrationUpgradeCancellationPolicyJsonWrapper) {
            return input.Equals((object)this);
        }
        // Automatic compares by value, and two nulls count as equal.
        return
            (
                this.Automatic == input.Automatic ||
                (this.Automatic != null &&
                    this.Automatic.Equals(input.Automatic))
            ) && 
            (
                this.Method == input.Method ||
                this.Method != null &&
                input.Method != null &&
                this.Method.SequenceEqual(input.Method)
            ) && 
            (
                this.SourceConnection == input.SourceConnection ||
                (this.SourceConnection != null &&
                    this.SourceConnection.Equals(input.SourceConnection))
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
                // A null Automatic still adds to the hash, because a null bool? returns a hash
                // code of 0.
                hash = hash * 59 + this.Automatic.GetHashCode();
                if (this.Method != null) {
                    foreach (var item in this.Method)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SourceConnection != null) {
                    hash = hash * 59 + this.SourceConnection.GetHashCode();
                }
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
        sb.Append("Automatic: " + this.Automatic + ", ");
        // A List prints its type name here, not its elements.
        sb.Append("Method: " + this.Method + ", ");
        sb.Append("SourceConnection: " + this.SourceConnection);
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
        // Kept apart from the JSON extension data, and only returned by this method.
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">The extension data.</param>
    public void SetExtensionData(object extensionData)
    {
        // Write-once rule: a second call throws, so only the first value is ever kept.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}
}
