using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
/// <summary>
/// (base for the Vcenter.Deployment.Upgrade.UpgradeSpec *VCSA Source workflow). VCSA Embedded upgrade specification
/// </summary>
public class VcenterDeploymentUpgradeVcsaEmbeddedSpecJsonWrapper : VcenterDeploymentUpgradeVcsaEmbeddedSpec, IJsonWrapper, IEquatable<VcenterDeploymentUpgradeVcsaEmbeddedSpec>
{

#region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterDeploymentUpgradeVcsaEmbeddedSpecJsonWrapper" /> class.
    /// </summary>
    public VcenterDeploymentUpgradeVcsaEmbeddedSpecJsonWrapper(string jsonString)
    {
        // The text is kept unparsed.
        _jsonString = jsonString;
    }

#endregion Constructors
#region Properties

    /// <summary>
    /// <para>True that the user opted for selecting the Customer Experience Improvement Program (CEIP).</para>
    /// </summary>
    /// <value><para>True that the user opted for selecting the Customer Experience Improvement Program (CEIP).</para></value>
    public override bool CeipEnabled
    {
        get
        {
            // CeipEnabled throws on both get and set, so the wrapper can only be used through
            // ToJson, GetJson, Equals, GetHashCode and ToString.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

#endregion Properties
#region Methods

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
        return _jsonString;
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
    public override bool Equals(VcenterDeploymentUpgradeVcsaEmbeddedSpec input)
    {
        if (input == null)
            return false;
        // It may match a typed instance through that instance's ToJson.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

#endregion Methods
#region Private members

    private readonly string _jsonString;

#endregion Private members
}
} // end namespace
