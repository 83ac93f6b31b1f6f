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
/// The ``NamespaceNetworkInfo`` structure represents the VPC network settings
/// for namespaces.
/// </summary>

[DataContract(Name = "Vcenter.Namespaces.Instances.VpcNetworkInfo")]
public class VcenterNamespacesInstancesVpcNetworkInfo : IExtensionData, IEquatable<VcenterNamespacesInstancesVpcNetworkInfo>, IValidatableObject
{
    /// <summary>
    /// Newtonsoft.Json catches members that have no matching property here so they survive
    /// serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// A lazy cache of the extension data that is never cleared once it has been set.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Initializes new instance of VcenterNamespacesInstancesVpcNetworkInfo 
    /// </summary>
    [JsonConstructor]
    public VcenterNamespacesInstancesVpcNetworkInfo() {}

    /// <summary>
    /// The system will create a default Subnet with a size of {@param.name
    /// defaultSubnetSize} per {@link Namespace} . If an existing subnet is
    /// available from the VPC of the requested {@param.name size} , it will be used
    /// instead of creating a new subnet. This has no effect on System requested
    /// networking objects such as Load Balancer service addresses.
    /// When not specified, the value is automatically selected by the system.
    /// </summary>
    /// <value>The system will create a default Subnet with a size of {@param.name defaultSubnetSize} per {@link Namespace} . If an existing subnet is available from the VPC of the requested {@param.name size} , it will be used instead of creating a new subnet. This has no effect on System requested networking objects such as Load Balancer service addresses. When not specified, the value is automatically selected by the system.</value>
    [DataMember(Name="default_subnet_size", IsRequired=true, EmitDefaultValue=true)]
    public virtual long DefaultSubnetSize { get; set; }

    /// <summary>
    /// Flag to indicate if the VPC {@link Vpc} and all of its default subnets were
    /// automatically selected for use with the Namespace.
    /// </summary>
    /// <value>Flag to indicate if the VPC {@link Vpc} and all of its default subnets were automatically selected for use with the Namespace.</value>
    [DataMember(Name="auto_created", IsRequired=true, EmitDefaultValue=true)]
    public virtual bool AutoCreated { get; set; }

    /// <summary>
    /// Get the {@link VpcConfig}. The ``VpcConfig`` instance field or null if
    /// unset.
    /// </summary>
    /// <value>Get the {@link VpcConfig} . The ``VpcConfig`` instance field or null if unset.</value>
    [DataMember(Name="vpc_config", IsRequired=true, EmitDefaultValue=true)]
    public virtual VcenterNamespacesInstancesVpcConfig VpcConfig { get; set; }

    /// <summary>
    /// The VPC {@link Vpc} that all networking resources will be allocated from, or
    /// null if unset.
    /// </summary>
    /// <value>The VPC {@link Vpc} that all networking resources will be allocated from, or null if unset.</value>
    [DataMember(Name="vpc", IsRequired=true, EmitDefaultValue=true)]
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
                // This is null when no unknown members were read.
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
        // A null argument or an argument of another type becomes null through the cast and is
        // therefore unequal.
        return Equals(input as VcenterNamespacesInstancesVpcNetworkInfo);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesVpcNetworkInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesVpcNetworkInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesInstancesVpcNetworkInfo input)
    {
        if (input == null)
            return false;
        if (input is VcenterNamespacesInstancesVpcNetworkInfoJsonWrapper)
            return input.Equals((object)this);

        // DefaultSubnetSize and AutoCreated are value types, so the "==" test already decides
        // their comparison and the Equals call after it adds nothing.
        return 
        (
            this.DefaultSubnetSize == input.DefaultSubnetSize ||
            this.DefaultSubnetSize.Equals(input.DefaultSubnetSize)
        ) && 
        (
            this.AutoCreated == input.AutoCreated ||
            this.AutoCreated.Equals(input.AutoCreated)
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
            // Value-type fields always add to the hash, so a default 0 or false still changes the
            // result.
            hashCode = hashCode * 59 + this.DefaultSubnetSize.GetHashCode();
            hashCode = hashCode * 59 + this.AutoCreated.GetHashCode();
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
        sb.Append("AutoCreated: " + this.AutoCreated + ", ");
        sb.Append("VpcConfig: " + this.VpcConfig?.ToString() + ", ");
        sb.Append("Vpc: " + this.Vpc + ", ");
        // List<T>.ToString shows only its type name, so the shared subnets do not appear in this
        // text.
        sb.Append("SharedSubnets: " + this.SharedSubnets?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No checks run, so required fields are enforced only by the serializer, not by this
        // method.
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
        // Only one assignment is allowed; any further call throws NotSupportedException.
        if (this._extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this.__extensionData = extensionData;
        this._extensionDataSet = true;
    }
}
}
#pragma warning restore CS1591
