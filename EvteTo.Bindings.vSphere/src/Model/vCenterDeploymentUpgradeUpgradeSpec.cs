using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

/// <summary>
/// Request specification for upgrade
/// </summary>
[DataContract(Name="Vcenter.Deployment.Upgrade.UpgradeSpec")]
public class VcenterDeploymentUpgradeUpgradeSpec : IExtensionData, IEquatable<VcenterDeploymentUpgradeUpgradeSpec>, IValidatableObject
{

#region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentUpgradeUpgradeSpec" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterDeploymentUpgradeUpgradeSpec()
    {
    }

#endregion Constructors
#region Properties

    /// <summary>
    /// <para>True to skip version checks of other products registered with PSC.</para><para>If true, version checks of products registered with PSC, other than the product to be upgraded, are not done. If false, upgrade will be aborted if versions are incompatible or dependencies are not met.</para>
    /// </summary>
    /// <value><para>True to skip version checks of other products registered with PSC.</para><para>If true, version checks of products registered with PSC, other than the product to be upgraded, are not done. If false, upgrade will be aborted if versions are incompatible or dependencies are not med.</para></value>
    [DataMember(Name="skip_products_prechecks", EmitDefaultValue=true)]
    public virtual bool? SkipProductsPrechecks
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Specification used to configure the target vCenter Server appliance with embedded PSC.</para><para>vCenter Server appliance with embedded PSC has vCenter Server and platform services controller services on the same system.</para>
    /// </summary>
    /// <value><para>Specification used to configure the target vCenter Server appliance with embedded PSC.</para><para>vCenter Server appliance with embedded PSC has vCenter Server and platform services controller services on the same system.</para></value>
    [DataMember(Name="vcsa_embedded", EmitDefaultValue=true)]
    [Obsolete]
    public virtual VcenterDeploymentUpgradeVcsaEmbeddedSpec VcsaEmbedded
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Source location of the appliance which needs to be upgrade</para>
    /// </summary>
    /// <value><para>Source location of the appliance which needs to be upgrade</para></value>
    [DataMember(Name="source_location", IsRequired=true, EmitDefaultValue=true)]
    public virtual VcenterDeploymentLocationSpec SourceLocation
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Specifications used to configure historical eventdata and task data migration.</para><para>Historical event and task data can be migrated using these specifications.</para>
    /// </summary>
    /// <value><para>Specifications used to configure historical eventdata and task data migration.</para><para>Historical event and task data can be migrated using these specifications.</para></value>
    [DataMember(Name="history", EmitDefaultValue=true)]
    public virtual VcenterDeploymentHistoryMigrationSpec History
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Replicated partner hostname or IP Address</para><para>During appliance upgrade, the export files from the replicated partner can be leveraged. This field gets the details of the partner PSC from where the export file needs to be copied by the installer</para>
    /// </summary>
    /// <value><para>Replicated partner hostname or IP Address</para><para>During appliance upgrade, the export files from the replicated partner can be leveraged. This field gets the details of the partner PSC from where the export file needs to be copied by the installer</para></value>
    [DataMember(Name="replicated_partner_hostname", EmitDefaultValue=true)]
    public virtual string ReplicatedPartnerHostname
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Export directory where the export files are expected to be copied</para><para>An optional, Export directory where the export files are expected to be copied.</para>
    /// </summary>
    /// <value><para>Export directory where the export files are expected to be copied</para><para>An optional, Export directory where the export files are expected to be copied.</para></value>
    [DataMember(Name="export_directory", EmitDefaultValue=true)]
    public virtual string ExportDirectory
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Automatically answers confirmation dialogs that are shown during the upgrade.</para><para>It is recommended to set this to  true  to perform a smooth upgrade. If set to true, on an upgrade failure where  auto_answer  was set to true, the target appliance will be deleted.</para>
    /// </summary>
    /// <value><para>Automatically answers confirmation dialogs that are shown during the upgrade.</para><para>It is recommended to set this to  true  to perform a smooth upgrade. If set to true, on an upgrade failure where <code>auto_answer</code> was set to true, the target appliance will be deleted.</para></value>
    [DataMember(Name="auto_answer", EmitDefaultValue=true)]
    public virtual bool? AutoAnswer
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Specification used to configure the target Platform services controller appliance.</para>
    /// </summary>
    /// <value><para>Specification used to configure the target Platform services controller appliance.</para></value>
    [DataMember(Name="psc", EmitDefaultValue=true)]
    [Obsolete]
    public virtual VcenterDeploymentUpgradePscSpec Psc
    {
        get;
        set;
    }

    /// <summary>
    /// <para>Specifications of the source appliance.</para><para>The source appliance can be a Platform services controller appliance (PSC appliance) or vCenter Server Appliance (VCSA).</para>
    /// </summary>
    /// <value><para>Specifications of the source appliance.</para><para>The source appliance can be a Platform services controller appliance (PSC appliance) or vCenter Server Appliance (VCSA).</para></value>
    [DataMember(Name="source_appliance", IsRequired=true, EmitDefaultValue=true)]
    [Obsolete]
    public virtual VcenterDeploymentUpgradeSourceApplianceSpec SourceAppliance
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // The null check is not locked, so two threads reading at once may each build their
            // own copy, and the last write wins.
            if (_jsonExtensionExpandoObject == null)
            {
                // The expando is built once from the captured extension data and then cached, so
                // later changes to the expando are not written back to the JSON. When nothing was
                // captured, the result stays null and the conversion is tried again on each
                // access.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

#endregion Properties
#region Methods

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // The typed properties go out under their DataMember names, for example
        // "skip_products_prechecks", and null values are written too. A subclass that overrides a
        // property can change what is written here.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Any object that is not this type, including a wrapper compared as an object, becomes
        // null through the cast, and the comparison then returns false.
        return this.Equals(input as VcenterDeploymentUpgradeUpgradeSpec);
    }

    /// <summary>
    /// Returns true if VcenterDeploymentUpgradeUpgradeSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterDeploymentUpgradeUpgradeSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterDeploymentUpgradeUpgradeSpec input)
    {
        if (input == null)
            return false;
        if (input is VcenterDeploymentUpgradeUpgradeSpecJsonWrapper)
            return input.Equals((object)this);

        // Each clause counts two nulls as a match and otherwise uses the member's own Equals.
        return 
        (
            this.SkipProductsPrechecks == input.SkipProductsPrechecks ||
            (this.SkipProductsPrechecks != null &&
            this.SkipProductsPrechecks.Equals(input.SkipProductsPrechecks))
        ) && 
        (
            this.VcsaEmbedded == input.VcsaEmbedded ||
            (this.VcsaEmbedded != null &&
            this.VcsaEmbedded.Equals(input.VcsaEmbedded))
        ) && 
        (
            this.SourceLocation == input.SourceLocation ||
            (this.SourceLocation != null &&
            this.SourceLocation.Equals(input.SourceLocation))
        ) && 
        (
            this.History == input.History ||
            (this.History != null &&
            this.History.Equals(input.History))
        ) && 
        (
            this.ReplicatedPartnerHostname == input.ReplicatedPartnerHostname ||
            (this.ReplicatedPartnerHostname != null &&
            this.ReplicatedPartnerHostname.Equals(input.ReplicatedPartnerHostname))
        ) && 
        (
            this.ExportDirectory == input.ExportDirectory ||
            (this.ExportDirectory != null &&
            this.ExportDirectory.Equals(input.ExportDirectory))
        ) && 
        (
            this.AutoAnswer == input.AutoAnswer ||
            (this.AutoAnswer != null &&
            this.AutoAnswer.Equals(input.AutoAnswer))
        ) && 
        (
            this.Psc == input.Psc ||
            (this.Psc != null &&
            this.Psc.Equals(input.Psc))
        ) && 
        (
            this.SourceAppliance == input.SourceAppliance ||
            (this.SourceAppliance != null &&
            this.SourceAppliance.Equals(input.SourceAppliance))
        ) && 
        (
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The hash is not stable if a property changes while the object is a dictionary key or set
        // member, because every setter is public.
        unchecked // Overflow is fine, just wrap
        {
            int hash = 41;
            // Suitable nullity checks etc, of course :)
            hash = hash * 59 + this.SkipProductsPrechecks.GetHashCode();
            if (this.VcsaEmbedded != null)
                hash = hash * 59 + this.VcsaEmbedded.GetHashCode();
            if (this.SourceLocation != null)
                hash = hash * 59 + this.SourceLocation.GetHashCode();
            if (this.History != null)
                hash = hash * 59 + this.History.GetHashCode();
            if (this.ReplicatedPartnerHostname != null)
                hash = hash * 59 + this.ReplicatedPartnerHostname.GetHashCode();
            if (this.ExportDirectory != null)
                hash = hash * 59 + this.ExportDirectory.GetHashCode();
            // AutoAnswer hashes the same way, so null and false give the same value here.
            hash = hash * 59 + this.AutoAnswer.GetHashCode();
            if (this.Psc != null)
                hash = hash * 59 + this.Psc.GetHashCode();
            if (this.SourceAppliance != null)
                hash = hash * 59 + this.SourceAppliance.GetHashCode();
            if (this.AdditionalProperties != null)
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hash;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        if (this is IJsonWrapper)
        {
            return GetType().Name;
        }
        var sb = new StringBuilder();
        // Null members print as empty text because the concatenation turns null into "", for
        // example "History: , ".
        sb.Append("SkipProductsPrechecks: " + SkipProductsPrechecks + ", ");
        sb.Append("VcsaEmbedded: " + VcsaEmbedded?.ToString() + ", ");
        sb.Append("SourceLocation: " + SourceLocation?.ToString() + ", ");
        sb.Append("History: " + History?.ToString() + ", ");
        sb.Append("ReplicatedPartnerHostname: " + ReplicatedPartnerHostname + ", ");
        sb.Append("ExportDirectory: " + ExportDirectory + ", ");
        sb.Append("AutoAnswer: " + AutoAnswer + ", ");
        sb.Append("Psc: " + Psc?.ToString() + ", ");
        // AdditionalProperties and the extension data are left out of this text.
        sb.Append("SourceAppliance: " + SourceAppliance?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Nothing is checked here, not even the IsRequired members SourceLocation and
        // SourceAppliance. The IsRequired flag only takes effect in the DataContract serializer.
        yield break;
    }

#endregion Methods
#region Private members

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;        
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData()
    {
        return this.__extensionData;
    }
    /// <summary>
    /// This may only be called once per instance. A second call throws even if the value is the
    /// same, and the stored value is never cleared.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }

#endregion Private members
}
} // end namespace
