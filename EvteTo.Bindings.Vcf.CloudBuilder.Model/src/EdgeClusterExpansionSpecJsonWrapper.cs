using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Stands in for an EdgeClusterExpansionSpec whose JSON already exists, and sends that JSON
    /// exactly as given.
    /// </summary>
    public class EdgeClusterExpansionSpecJsonWrapper : EdgeClusterExpansionSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EdgeClusterExpansionSpec>
    {
private readonly string _jsonString;
/// <summary>
/// The base constructor leaves every base flag false. If the base serializer were ever reached
/// instead of the ToJson override, it would emit no fields.
/// </summary>
public EdgeClusterExpansionSpecJsonWrapper(string jsonString) : base()
{
    this._jsonString = jsonString;
}
/// <summary>
/// Gets or sets Edge Node Root Password
/// </summary>
/// <value>Edge Node Root Password</value>
public string EdgeNodeRootPassword
{
    get
    {
        // Reading through the wrapper type fails, so values have to come from the JSON string.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Gets or sets Edge Node Admin Password
/// </summary>
/// <value>Edge Node Admin Password</value>
public string EdgeNodeAdminPassword
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Gets or sets Edge Node Audit Password
/// </summary>
/// <value>Edge Node Audit Password</value>
public string EdgeNodeAuditPassword
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Whether to skip TEP routability check for edge nodes
/// </summary>
/// <value>Whether to skip TEP routability check for edge nodes</value>
public bool? SkipTepRoutabilityCheck
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// List of Edge Node Specifications
/// </summary>
/// <value>List of Edge Node Specifications</value>
public List<NsxTEdgeNodeSpec> EdgeNodeSpecs
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// List of IP Ranges Specification
/// </summary>
/// <value>List of IP Ranges Specification</value>
public List<IpAddressPoolSpec> NewIpAddressPoolSpecs
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Gets or sets Additional tier1s to be connected to tier0
/// </summary>
/// <value>Additional tier1s to be connected to tier0</value>
public List<string> AdditionalTier1Names
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Gets or sets Whether Tier 1 gateway is unconnected to Tier 0
/// </summary>
/// <value>Whether Tier 1 gateway is unconnected to Tier 0</value>
public bool? Tier1Unhosted
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Get the JSON string presentation of the object
/// </summary>
/// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
    return this._jsonString;
    }

    public string GetJson()
    {
        return this._jsonString; 
    }

    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as EdgeClusterExpansionSpec);
    }

    /// <returns>Boolean</returns>
    public bool Equals(EdgeClusterExpansionSpec input)
    {
        if (input == null)
        {
            return false;
        }

        // The other side's ToJson builds indented JSON that contains only the properties it set.
        return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // No validation runs, because the supplied JSON is sent as is.
        yield break;
    }
    }
}
