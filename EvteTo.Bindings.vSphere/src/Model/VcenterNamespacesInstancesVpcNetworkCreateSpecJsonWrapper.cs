using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Raw JSON wrapper; every typed property throws, and the stored string is the whole value.
/// </summary>
public class VcenterNamespacesInstancesVpcNetworkCreateSpecJsonWrapper : VcenterNamespacesInstancesVpcNetworkCreateSpec, IJsonWrapper, System.IEquatable<VcenterNamespacesInstancesVpcNetworkCreateSpec>
{
    private readonly string _jsonString;

    public VcenterNamespacesInstancesVpcNetworkCreateSpecJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Throws on both get and set, so the inherited Equals, GetHashCode and ToString cannot be used
    /// on this wrapper and are overridden below.
    /// </summary>
    public override long? DefaultSubnetSize
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override VcenterNamespacesInstancesVpcConfig VpcConfig
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string Vpc
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override List<VcenterNamespacesInstancesSharedSubnet> SharedSubnets
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
        // Returns the text exactly as it was given, including null when the constructor received
        // null.
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return Equals(input as VcenterNamespacesInstancesVpcNetworkCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesVpcNetworkCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesVpcNetworkCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesInstancesVpcNetworkCreateSpec input) {
        if (input == null)
            return false;

        // Plain text comparison, so JSON that is equal in meaning but laid out differently
        // still compares unequal.
        return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
#pragma warning restore CS1591
