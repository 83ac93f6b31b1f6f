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
/// The `NamespaceNetworkCreateSpec` defines the VPC network configuration that
/// will be used to configure a namespace.
/// </summary>

[DataContract(Name = "Vcenter.Namespaces.Instances.VpcNetworkCreateSpec")]
public class VcenterNamespacesInstancesVpcNetworkCreateSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesVpcNetworkCreateSpec>, IValidatableObject
{
    /// <summary>
    /// Newtonsoft.Json collects unmatched JSON members here so they are kept when the object is
    /// serialized again.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Built lazily from the extension data on first read and never invalidated afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes new instance of VcenterNamespacesInstancesVpcNetworkCreateSpec 
    /// </summary>
    [JsonConstructor]
    public VcenterNamespacesInstancesVpcNetworkCreateSpec() {}

    /// <summary>
    /// The system will create a default Subnet with a size of {@param.name
    /// defaultSubnetSize} per {@link Namespace} . If an existing subnet is
    /// available from the VPC of the requested {@param.name size} , it will be used
    /// instead of creating a new subnet. This has no effect on System requested
    /// networking objects such as Load Balancer service addresses.
    /// When not specified, the value is automatically selected by the system.
    /// </summary>
    /// <value>The system will create a default Subnet with a size of {@param.name defaultSubnetSize} per {@link Namespace} . If an existing subnet is available from the VPC of the requested {@param.name size} , it will be used instead of creating a new subnet. This has no effect on System requested networking objects such as Load Balancer service addresses. When not specified, the value is automatically selected by the system.</value>
    [DataMember(Name="default_subnet_size", EmitDefaultValue=true)]
    public virtual long? DefaultSubnetSize { get; set; }

    /// <summary>
    /// Get the {@link VpcConfig} structure. The {@param.name VpcConfig} instance
    /// field or null if unset.
    /// </summary>
    /// <value>Get the {@link VpcConfig} structure. The {@param.name VpcConfig} instance field or null if unset.</value>
    [DataMember(Name="vpc_config", EmitDefaultValue=true)]
    public virtual VcenterNamespacesInstancesVpcConfig VpcConfig { get; set; }

    /// <summary>
    /// The VPC {@link Vpc} for networking resources. If not set, system will
    /// auto-create a VPC.
    /// </summary>
    /// <value>The VPC {@link Vpc} for networking resources. If not set, system will auto-create a VPC.</value>
    [DataMember(Name="vpc", EmitDefaultValue=true)]
    public virtual string Vpc { get; set; }

    /// <summary>
    /// List of available subnets that are shared over multiple namespaces and can
    /// be used for derivative networking objects such as load balancer address
    /// allocations.
    /// </summary>
    /// <value>List of available subnets that are shared over multiple namespaces and can be used for derivative networking objects such as load balancer address allocations.</value>
    [DataMember(Name="shared_subnets", EmitDefaultValue=true)]
    public virtual List<VcenterNamespacesInstancesSharedSubnet> SharedSubnets { get; set; }

    /// <summary>
    /// Gets AdditionalProperties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get{
            if(_jsonExtensionExpandoObject == null)
            {
                // Stays null when the payload carried no unknown members, and AdditionalProperties
                // then returns null.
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
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // A null argument or an argument of another type becomes null through the cast and
        // compares unequal.
        return Equals(input as VcenterNamespacesInstancesVpcNetworkCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesVpcNetworkCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesVpcNetworkCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesInstancesVpcNetworkCreateSpec input)
    {
        if (input == null)
            return false;
        if (input is VcenterNamespacesInstancesVpcNetworkCreateSpecJsonWrapper)
            return input.Equals((object)this);

        // For nullable and reference fields, the first test treats two nulls as equal, and the
        // second guards against a null receiver before calling Equals.
        return 
        (
            this.DefaultSubnetSize == input.DefaultSubnetSize ||
            (this.DefaultSubnetSize != null &&
            this.DefaultSubnetSize.Equals(input.DefaultSubnetSize))
        ) && 
        (
            this.VpcConfig == input.VpcConfig ||
            (this.VpcConfig != null &&
            this.VpcConfig.Equals(input.VpcConfig))
        ) && 
        (
            this.Vpc == input.Vpc ||
            (this.Vpc != null &&
            this.Vpc.Equals(input.Vpc))
        ) && 
        (
            this.SharedSubnets == input.SharedSubnets ||
            this.SharedSubnets != null &&
            input.SharedSubnets != null &&
            this.SharedSubnets.SequenceEqual(input.SharedSubnets)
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
            // This line needs no null check because the hash of an empty long? is 0, so null and
            // zero make the same contribution.
            hashCode = hashCode * 59 + this.DefaultSubnetSize.GetHashCode();
            if (this.VpcConfig != null)
                hashCode = hashCode * 59 + this.VpcConfig.GetHashCode();
            if (this.Vpc != null)
                hashCode = hashCode * 59 + this.Vpc.GetHashCode();
            if (this.SharedSubnets != null)
                foreach (var item in this.SharedSubnets)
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
        sb.Append("DefaultSubnetSize: " + this.DefaultSubnetSize + ", ");
        sb.Append("VpcConfig: " + this.VpcConfig?.ToString() + ", ");
        sb.Append("Vpc: " + this.Vpc + ", ");
        // A list prints only its type name here, not the shared subnets it contains.
        sb.Append("SharedSubnets: " + this.SharedSubnets?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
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
        // Extension data is written only once; a second call throws.
        if (this._extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this.__extensionData = extensionData;
        this._extensionDataSet = true;
    }
}
}
#pragma warning restore CS1591
