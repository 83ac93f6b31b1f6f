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
/// Defines the basic deployment specification to be provided when initializing the procedure.
/// </summary>
[DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.InitSpec")]
public class VcenterLcmDeploymentMigrationUpgradeInitSpec : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeInitSpec>, IValidatableObject {

    /// <summary>
    /// Default constructor to initialize optional properties
    /// </summary>
    [JsonConstructor]
    public VcenterLcmDeploymentMigrationUpgradeInitSpec() { }

    /// <summary>
    /// Version of the target appliance to be deployed. If the version is not provided, by default the
    /// latest version in the repository will be used.
    /// </summary>
    [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Version { get; set; }

    /// <summary>
    /// Optional nested spec, written as null when unset.
    /// </summary>
    [DataMember(Name = "vcha_spec", EmitDefaultValue = true)]
    public virtual VcenterLcmDeploymentMigrationUpgradeVchaSpec VchaSpec { get; set; }

    /// <summary>
    /// Policy to define how the source appliance should be shutdown during the transfer phase.
    /// </summary>
    [DataMember(Name = "source_shutdown_policy", EmitDefaultValue = true)]
    public virtual string SourceShutdownPolicy { get; set; }

    /// <summary>
    /// Optional, and compared with the cancellation policy's own Equals, which compares
    /// extension data by content.
    /// </summary>
    [DataMember(Name = "cancellation_policy", EmitDefaultValue = true)]
    public virtual VcenterLcmDeploymentMigrationUpgradeCancellationPolicy CancellationPolicy { get; set; }

    /// <summary>
    /// Required by the contract; an unset value still serializes as null, because Validate reports
    /// nothing.
    /// </summary>
    [DataMember(Name = "deployment", IsRequired = true, EmitDefaultValue = true)]
    public virtual VcenterLcmDeploymentCommonApplianceDeploymentConfig Deployment { get; set; }

    /// <summary>
    /// Optional repository spec, written as null when unset.
    /// </summary>
    [DataMember(Name = "repository", EmitDefaultValue = true)]
    public virtual VcenterLcmDeploymentRepositorySpec Repository { get; set; }

    /// <summary>
    /// Optional policy, written as null when unset.
    /// </summary>
    [DataMember(Name = "post_upgrade_configuration_policy", EmitDefaultValue = true)]
    public virtual VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy PostUpgradeConfigurationPolicy { get; set; }

    /// <summary>
    /// Catches every JSON property not declared here, so new server fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // Built once from the extension data and then cached; it stays null when nothing was
            // left over.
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
        // Indented output; the nested models are serialized inline by the same serializer.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are content-wise equals
    /// </summary>
    /// <param name="input">Object to be compared against</param>
    /// <returns>bool</returns>
    public override bool Equals(object input) {
        return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeInitSpec);
    }

    /// <summary>
    /// Returns true if input is content-wise equal to this instance of
    /// VcenterLcmDeploymentMigrationUpgradeInitSpec
    /// </summary>
    /// <param name="input">Instance to be compared against</param>
    /// <returns>bool</returns>
    public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeInitSpec input) {
        if (input == null) {
            return false;
        }
        if (input is VcenterLcmDeploymentMigrationUpgradeInitSpecJsonWrapper) {
            return input.Equals((object)this);
        }
        // Each member is null-safe: both null counts as equal, and only this side's null is
        // checked before calling Equals.
        return
            (
                this.Version == input.Version ||
                (this.Version != null &&
                    this.Version.Equals(input.Version))
            ) && 
            (
                this.VchaSpec == input.VchaSpec ||
                (this.VchaSpec != null &&
                    this.VchaSpec.Equals(input.VchaSpec))
            ) && 
            (
                this.SourceShutdownPolicy == input.SourceShutdownPolicy ||
                (this.SourceShutdownPolicy != null &&
                    this.SourceShutdownPolicy.Equals(input.SourceShutdownPolicy))
            ) && 
            (
                this.CancellationPolicy == input.CancellationPolicy ||
                (this.CancellationPolicy != null &&
                    this.CancellationPolicy.Equals(input.CancellationPolicy))
            ) && 
            (
                this.Deployment == input.Deployment ||
                (this.Deployment != null &&
                    this.Deployment.Equals(input.Deployment))
            ) && 
            (
                this.Repository == input.Repository ||
                (this.Repository != null &&
                    this.Repository.Equals(input.Repository))
            ) && 
            (
                this.PostUpgradeConfigurationPolicy == input.PostUpgradeConfigurationPolicy ||
                (this.PostUpgradeConfigurationPolicy != null &&
                    this.PostUpgradeConfigurationPolicy.Equals(input.PostUpgradeConfigurationPolicy))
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
                // A null member is skipped rather than adding 0, so a null in one slot can hash
                // like a shift of the others.
                if (this.Version != null) {
                    hash = hash * 59 + this.Version.GetHashCode();
                }
                if (this.VchaSpec != null) {
                    hash = hash * 59 + this.VchaSpec.GetHashCode();
                }
                if (this.SourceShutdownPolicy != null) {
                    hash = hash * 59 + this.SourceShutdownPolicy.GetHashCode();
                }
                if (this.CancellationPolicy != null) {
                    hash = hash * 59 + this.CancellationPolicy.GetHashCode();
                }
                if (this.Deployment != null) {
                    hash = hash * 59 + this.Deployment.GetHashCode();
                }
                if (this.Repository != null) {
                    hash = hash * 59 + this.Repository.GetHashCode();
                }
                if (this.PostUpgradeConfigurationPolicy != null) {
                    hash = hash * 59 + this.PostUpgradeConfigurationPolicy.GetHashCode();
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
        if (this is IJsonWrapper) {
            return GetType().Name;
        }
        var sb = new StringBuilder();
        sb.Append("Version: " + this.Version + ", ");
        sb.Append("VchaSpec: " + this.VchaSpec + ", ");
        sb.Append("SourceShutdownPolicy: " + this.SourceShutdownPolicy + ", ");
        // Nested models use their own ToString, so for a wrapped cancellation policy this line
        // throws.
        sb.Append("CancellationPolicy: " + this.CancellationPolicy + ", ");
        sb.Append("Deployment: " + this.Deployment + ", ");
        sb.Append("Repository: " + this.Repository + ", ");
        sb.Append("PostUpgradeConfigurationPolicy: " + this.PostUpgradeConfigurationPolicy);
        return sb.ToString();
    }

    /// <summary>
    /// Validatable
    /// </summary>
    /// <returns>Validation Result Enumeration</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No checks run, not even for the required Version and Deployment.
        yield break;
    }

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>The extension data.</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">The extension data.</param>
    public void SetExtensionData(object extensionData)
    {
        // Write-once rule: a second call throws NotSupportedException.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}
}
