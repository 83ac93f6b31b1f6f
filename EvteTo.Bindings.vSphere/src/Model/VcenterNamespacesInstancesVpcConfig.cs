using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model {

/// <summary>
/// The `NamespaceNetworkCreateSpec.VpcConfig` structure configures how subnets
/// are created for a VPC network. Any number of {@param.name privateCidrs} and
/// {@param.name publicCidrs} may be set. 
/// When {@param.name defaultSubnetSize} is specified (i.e., not null), new
/// subnets of this size would be automatically added to {@param.name
/// privateCidrs} and {@param.name publicCidrs} if there is sufficient space.
/// Unlike the Policy API naming convention, {@param.name privateCidrs} and
/// {@param.name publicCidrs} are not directly exposed to modification through
/// this API. Initially some or all of the {@param.name defaultSubnetSize} are
/// taken from {@param.name privateCidrs} in order to set up the SNAT rule and
/// create a default SubnetSet. The remaining {@param.name defaultSubnetSize}
/// may be unavailable for User API Subnet creation through Per-Namespace Subnets
/// (Subnet Sets) configurations in Workload Management .
/// If {@param.name defaultSubnetSize} is not specified (i.e., null), new subnets
/// can be created by modifying the {@param.name privateCidrs} and {@param.name
/// publicCidrs} with User API Subnet creation through Per-Namespace Subnets
/// (Subnet Sets).
/// Use {@link VpcConfig} to request a specific configuration. If the structure is
/// not set, the network CIDR configuration will be automatically selected when
/// the network resource is created.
/// </summary>

[DataContract(Name = "Vcenter.Namespaces.Instances.VpcConfig")]
public class VcenterNamespacesInstancesVpcConfig : IExtensionData, IEquatable<VcenterNamespacesInstancesVpcConfig>, IValidatableObject
{
    /// <summary>
    /// Newtonsoft.Json fills this object with any JSON members that have no matching property, so
    /// unknown fields survive a round trip through ToJson.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cached conversion of the extension data; it is built on first read of AdditionalProperties
    /// and is never refreshed after that.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes new instance of VcenterNamespacesInstancesVpcConfig 
    /// </summary>
    [JsonConstructor]
    public VcenterNamespacesInstancesVpcConfig() {}

    /// <summary>
    /// By default, VPC networks use addressing internally for non-public
    /// communications. You may request a particular set of {@link Cidr} networks
    /// that will be used within the VPC to address network objects and perform SNAT
    /// over externally routable client communications. These requested network
    /// addresses will also be available for allocation when using the User API.
    /// Not specifying {@param.name privateCidrs} will cause the system to
    /// automatically allocate a private IPv4 {@link Cidr}. Regardless, at least one
    /// {@param.name privateCidr} must be specified. The system does not support
    /// IPv6 {@link Cidr}, all {@link Cidr} must be IPv4.
    /// </summary>
    /// <value>By default, VPC networks use addressing internally for non-public communications. You may request a particular set of {@link Cidr} networks that will be used within the VPC to address network objects and perform SNAT over externally routable client communications. These requested network addresses will also be available for allocation when using the User API. Not specifying {@param.name privateCidrs} will cause the system to automatically allocate a private IPv4 {@link Cidr} . Regardless, at least one {@param.name privateCidr} must be specified. The system does not support IPv6 {@link Cidr} , all {@link Cidr} must be IPv4.</value>
    [DataMember(Name="private_cidrs", EmitDefaultValue=true)]
    public virtual List<VcenterNamespacesInstancesIpv4Cidr> PrivateCidrs { get; set; }

    /// <summary>
    /// Gets AdditionalProperties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get{
            // The cache is rebuilt only while it is null, so a null result when no extension data
            // exists is recomputed on every read, which stays cheap.
            if(_jsonExtensionExpandoObject == null)
            {
                // The null-conditional returns null when deserialization found no unknown members,
                // so AdditionalProperties is null rather than empty.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // Indented output is meant for display; the JSON wrapper overrides this method to return
        // its stored text unchanged.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // A null argument or an argument of another type becomes null through the "as" cast and is
        // then reported as unequal.
        return Equals(input as VcenterNamespacesInstancesVpcConfig);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesVpcConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesVpcConfig to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesInstancesVpcConfig input)
    {
        if (input == null)
            return false;
        if (input is VcenterNamespacesInstancesVpcConfigJsonWrapper)
            return input.Equals((object)this);

        // The lists compare item by item in order, so the same CIDRs in a different order are not
        // equal; two null lists are equal, but a null list never equals an empty one.
        return 
        (
            this.PrivateCidrs == input.PrivateCidrs ||
            this.PrivateCidrs != null &&
            input.PrivateCidrs != null &&
            this.PrivateCidrs.SequenceEqual(input.PrivateCidrs)
        ) && 
        (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
        
            if (this.PrivateCidrs != null)
                foreach (var item in this.PrivateCidrs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (HTML friendly)
    /// </summary>
    /// <returns>String (HTML friendly)</returns>
    public override string ToString() {
        var sb = new StringBuilder();
        // List<T>.ToString prints only the type name, so the CIDR values themselves do not appear
        // in this text.
        sb.Append("PrivateCidrs: " + this.PrivateCidrs?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No rules are checked, so an empty or null PrivateCidrs list passes validation here.
        yield break;
    }

    /// <summary>
    /// Extension data
    /// </summary>
    /// <returns>__extensionData</returns>
    public object GetExtensionData() {
        return this.__extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet = false;

    /// <summary>
    /// Extension data
    /// </summary>
    /// <param name="extensionData">Extension data</param>
    public void SetExtensionData(object extensionData) {
        // Extension data can be set only once; a second call throws instead of replacing the first
        // value.
        if (this._extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this.__extensionData = extensionData;
        this._extensionDataSet = true;
    }
}
}
#pragma warning restore CS1591
