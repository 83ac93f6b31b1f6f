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
    /// Stands in for an EdgeClusterCreationSpec whose JSON already exists. It carries the text as
    /// given, and serializing it returns that text unchanged instead of building it from
    /// properties.
    /// </summary>
    public class EdgeClusterCreationSpecJsonWrapper : EdgeClusterCreationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EdgeClusterCreationSpec>
    {
/// <summary>
/// The JSON text exactly as supplied. It is never parsed or checked here, and a null value is
/// stored as is.
/// </summary>
private readonly string _jsonString;
/// <summary>
/// Calls the base constructor only, so every base field stays at its default. Only the JSON string
/// carries data.
/// </summary>
public EdgeClusterCreationSpecJsonWrapper(string jsonString) : base()
{
    this._jsonString = jsonString;
}
/// <summary>
/// Gets or sets Edge Cluster Name
/// </summary>
/// <value>Edge Cluster Name</value>
public string EdgeClusterName
{
    get
    {
        // Any typed read through the wrapper fails, so values have to be read from the JSON string
        // instead.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        // Writes fail too, so the wrapped JSON cannot drift away from a property value.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Gets or sets Edge Cluster Type
/// </summary>
/// <value>Edge Cluster Type</value>
public string EdgeClusterType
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
/// Gets or sets Edge Root Password
/// </summary>
/// <value>Edge Root Password</value>
public string EdgeRootPassword
{
    get
    {
        // A password is kept only inside the JSON text, and reading it through this property
        // throws.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}
/// <summary>
/// Gets or sets Edge Admin Password
/// </summary>
/// <value>Edge Admin Password</value>
public string EdgeAdminPassword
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
/// Gets or sets Edge Audit Password
/// </summary>
/// <value>Edge Audit Password</value>
public string EdgeAuditPassword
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
/// Gets or sets Edge Form Factor
/// </summary>
/// <value>Edge Form Factor</value>
public string EdgeFormFactor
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
/// Gets or sets Tier 0 Service High Availability
/// </summary>
/// <value>Tier 0 Service High Availability</value>
public string Tier0ServicesHighAvailability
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
/// Gets or sets Tier 0 Epilon MTU value
/// </summary>
/// <value>Tier 0 Epilon MTU value</value>
public int Mtu
{
    // The property is a non-nullable int, but it throws before any default value could be
    // returned.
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
/// Gets or sets Tier 0 Autonomous System number (BGP ASN)
/// </summary>
/// <value>Tier 0 Autonomous System number (BGP ASN)</value>
public long? Asn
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
/// Gets or sets Tier 0 Router Type
/// </summary>
/// <value>Tier 0 Router Type</value>
public string Tier0RoutingType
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
/// Gets or sets Tier 0 Gateway Name
/// </summary>
/// <value>Tier 0 Gateway Name</value>
public string Tier0Name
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
/// Gets or sets Tier 1 Gateway Name
/// </summary>
/// <value>Tier 1 Gateway Name</value>
public string Tier1Name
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
/// Gets or sets Whether Tier 1 gateway should be connected to a Tier 0 gateway. If empty or not provided then the Tier 1 gateway will be connected to the Tier 0 gateway by default.
/// </summary>
/// <value>Whether Tier 1 gateway should be connected to a Tier 0 gateway. If empty or not provided then the Tier 1 gateway will be connected to the Tier 0 gateway by default.</value>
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
/// Gets or sets Edge Cluster Profile Type
/// </summary>
/// <value>Edge Cluster Profile Type</value>
public string EdgeClusterProfileType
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
/// Gets or sets EdgeClusterProfileSpec
/// </summary>
/// <value>EdgeClusterProfileSpec</value>
public NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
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
/// Gets or sets Whether to skip TEP routability check for edge nodes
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
/// Network usable to establish intersite connection with dynamic routing protocol.
/// </summary>
/// <value>Network usable to establish intersite connection with dynamic routing protocol.</value>
public List<string> TransitSubnets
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
/// Network usable to establish intersite connection with dynamic routing protocol.
/// </summary>
/// <value>Network usable to establish intersite connection with dynamic routing protocol.</value>
public List<string> InternalTransitSubnets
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

    /// <summary>
    /// Returns the same text as ToJson. This is the accessor the IJsonWrapper interface exposes.
    /// </summary>
    public string GetJson()
    {
        return this._jsonString; 
    }

    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Any object that is not an EdgeClusterCreationSpec becomes null here, so the comparison
        // returns false.
        return this.Equals(input as EdgeClusterCreationSpec);
    }

    /// <returns>Boolean</returns>
    public bool Equals(EdgeClusterCreationSpec input)
    {
        if (input == null)
        {
            return false;
        }

        // Compares the stored text with whatever ToJson returns for the other side. For a plain
        // spec that is freshly serialized JSON, so a match needs the same property order and
        // layout.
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
        // Performs no checks at all, because the wrapped JSON is treated as already complete.
        yield break;
    }
    }
}
