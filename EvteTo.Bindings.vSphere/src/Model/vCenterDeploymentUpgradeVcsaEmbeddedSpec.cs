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
/// (base for the Vcenter.Deployment.Upgrade.UpgradeSpec *VCSA Source workflow). VCSA Embedded upgrade specification
/// </summary>
[DataContract(Name="Vcenter.Deployment.Upgrade.VcsaEmbeddedSpec")]
public class VcenterDeploymentUpgradeVcsaEmbeddedSpec : IExtensionData, IEquatable<VcenterDeploymentUpgradeVcsaEmbeddedSpec>, IValidatableObject
{

#region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentUpgradeVcsaEmbeddedSpec" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterDeploymentUpgradeVcsaEmbeddedSpec()
    {
    }

#endregion Constructors
#region Properties

    /// <summary>
    /// <para>True that the user opted for selecting the Customer Experience Improvement Program (CEIP).</para>
    /// </summary>
    /// <value><para>True that the user opted for selecting the Customer Experience Improvement Program (CEIP).</para></value>
    [DataMember(Name="ceip_enabled", IsRequired=true, EmitDefaultValue=true)]
    public virtual bool CeipEnabled
    {
        // This is a non-nullable bool, so a missing value reads as false and is always serialized.
        // It cannot be told apart from an explicit false.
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
            if (_jsonExtensionExpandoObject == null)
            {
                // The expando is cached on first read, as in the upgrade spec. It stays null when
                // no unknown JSON members were captured.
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
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VcenterDeploymentUpgradeVcsaEmbeddedSpec);
    }

    /// <summary>
    /// Returns true if VcenterDeploymentUpgradeVcsaEmbeddedSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterDeploymentUpgradeVcsaEmbeddedSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterDeploymentUpgradeVcsaEmbeddedSpec input)
    {
        if (input == null)
            return false;
        if (input is VcenterDeploymentUpgradeVcsaEmbeddedSpecJsonWrapper)
            return input.Equals((object)this);

        // The null tests on CeipEnabled always compare a bool with null, so only the first
        // equality decides.
        return 
        (
            this.CeipEnabled == input.CeipEnabled ||
            (this.CeipEnabled != null &&
            this.CeipEnabled.Equals(input.CeipEnabled))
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
        unchecked // Overflow is fine, just wrap
        {
            int hash = 41;
            // Suitable nullity checks etc, of course :)
            hash = hash * 59 + this.CeipEnabled.GetHashCode();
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
        var sb = new StringBuilder();
        // Only CeipEnabled is printed here, and any extra JSON members are left out.
        sb.Append("CeipEnabled: " + CeipEnabled);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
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
    /// This can only be set once. A second call throws.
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
