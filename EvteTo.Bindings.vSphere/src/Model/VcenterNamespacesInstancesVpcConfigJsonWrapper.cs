using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Holds raw JSON text in place of typed fields; the text is kept as given and is never parsed
/// here.
/// </summary>
public class VcenterNamespacesInstancesVpcConfigJsonWrapper : VcenterNamespacesInstancesVpcConfig, IJsonWrapper, System.IEquatable<VcenterNamespacesInstancesVpcConfig>
{
    private readonly string _jsonString;

    public VcenterNamespacesInstancesVpcConfigJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    public override List<VcenterNamespacesInstancesIpv4Cidr> PrivateCidrs
    {
        get
        {
            // Both accessors throw, so any code that reads PrivateCidrs through the base type
            // fails with this wrapper, including the base GetHashCode.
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
        return Equals(input as VcenterNamespacesInstancesVpcConfig);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesVpcConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesVpcConfig to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesInstancesVpcConfig input) {
        if (input == null)
            return false;

        // Compares the stored text with the other object's ToJson, so whitespace or key-order
        // differences make two equivalent JSON documents unequal.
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
