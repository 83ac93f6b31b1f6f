/*
   Do not edit: This is a generated sdk
*/
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Xml.Serialization;
    using System;
    using System.Runtime;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

   /// <summary>
/// EvteTo Cloud Foundation deployment specification for a cluster stretch operation.
/// </summary>

[DataContract(Name = "ClusterStretchSpec")]
public class ClusterStretchSpec : IExtensionData, IEquatable<ClusterStretchSpec>, IValidatableObject
{
    [JsonConstructor]
    public ClusterStretchSpec() { }

    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// List of host specifications used in cluster stretch operation.
    /// </summary>
    /// <value>List of host specifications used in cluster stretch operation.</value>
    [DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = true)]

    public virtual List<HostSpec> HostSpecs
    {
        get
        {
            return _HostSpecs;
        }
        set
        {
            _HostSpecs = value;
            _flagHostSpecs = true;
        }
    }
    private List<HostSpec> _HostSpecs;
    private bool _flagHostSpecs;
    public bool ShouldSerializeHostSpecs()
    {
        return _flagHostSpecs;
    }
    
    /// <summary>
    ///  EvteTo Cloud Foundation witness appliance specification used for a vSAN stretch cluster.
    /// </summary>
    /// <value> EvteTo Cloud Foundation witness appliance specification used for a vSAN stretch cluster.</value>
    [DataMember(Name = "witnessSpec", IsRequired = true, EmitDefaultValue = true)]

    public virtual WitnessSpec WitnessSpec
    {
        get
        {
            return _WitnessSpec;
        }
        set
        {
            _WitnessSpec = value;
            _flagWitnessSpec = true;
        }
    }
    private WitnessSpec _WitnessSpec;
    private bool _flagWitnessSpec;
    public bool ShouldSerializeWitnessSpec()
    {
        return _flagWitnessSpec;
    }
    
    /// <summary>
    /// Flag to indicate whether you want use mixed traffic for witness operation.  The mixed traffic enables the witness vSAN VMkernel to support the witness traffic and vSAN data traffic on the same physical network adapter (pNIC).
    /// </summary>
    /// <value> Flag to indicate whether you want use mixed traffic for witness operation.  The mixed traffic enables the witness vSAN VMkernel to support the witness traffic and vSAN data traffic on the same physical network adapter (pNIC).</value>
    [DataMember(Name = "witnessTrafficSharedWithVsanTraffic", EmitDefaultValue = true)]

    public virtual bool? WitnessTrafficSharedWithVsanTraffic
    {
        get
        {
            return _WitnessTrafficSharedWithVsanTraffic;
        }
        set
        {
            _WitnessTrafficSharedWithVsanTraffic = value;
            _flagWitnessTrafficSharedWithVsanTraffic = true;
        }
    }
    private bool? _WitnessTrafficSharedWithVsanTraffic;
    private bool _flagWitnessTrafficSharedWithVsanTraffic;
    public bool ShouldSerializeWitnessTrafficSharedWithVsanTraffic()
    {
        return _flagWitnessTrafficSharedWithVsanTraffic;
    }
    
    /// <summary>
    /// List of VSAN network specifications used in cluster stretch operation.
    /// </summary>
    /// <value>List of VSAN network specifications used in cluster stretch operation.</value>
    [DataMember(Name = "vsanNetworkSpecs", EmitDefaultValue = true)]

    public virtual List<VSANNetworkSpec> VsanNetworkSpecs
    {
        get
        {
            return _VsanNetworkSpecs;
        }
        set
        {
            _VsanNetworkSpecs = value;
            _flagVsanNetworkSpecs = true;
        }
    }
    private List<VSANNetworkSpec> _VsanNetworkSpecs;
    private bool _flagVsanNetworkSpecs;
    public bool ShouldSerializeVsanNetworkSpecs()
    {
        return _flagVsanNetworkSpecs;
    }
    
    /// <summary>
    /// IP address of the overlay network VLAN on the Secondary Availability Zone.  This field is deprecated in favor of network profiles.
    /// </summary>
    /// <value>IP address of the overlay network VLAN on the Secondary Availability Zone.  This field is deprecated in favor of network profiles.</value>
    [Obsolete()]
        [DataMember(Name = "secondaryAzOverlayVlanId", EmitDefaultValue = true)]

    public virtual int? SecondaryAzOverlayVlanId
    {
        get
        {
            return _SecondaryAzOverlayVlanId;
        }
        set
        {
            _SecondaryAzOverlayVlanId = value;
            _flagSecondaryAzOverlayVlanId = true;
        }
    }
    private int? _SecondaryAzOverlayVlanId;
    private bool _flagSecondaryAzOverlayVlanId;
    public bool ShouldSerializeSecondaryAzOverlayVlanId()
    {
        return _flagSecondaryAzOverlayVlanId;
    }
    
    /// <summary>
    /// Gets or Sets NetworkSpec
    /// </summary>
    [DataMember(Name = "networkSpec", EmitDefaultValue = true)]

    public virtual ClusterStretchNetworkSpec NetworkSpec
    {
        get
        {
            return _NetworkSpec;
        }
        set
        {
            _NetworkSpec = value;
            _flagNetworkSpec = true;
        }
    }
    private ClusterStretchNetworkSpec _NetworkSpec;
    private bool _flagNetworkSpec;
    public bool ShouldSerializeNetworkSpec()
    {
        return _flagNetworkSpec;
    }
    
    /// <summary>
    /// Flag to indicate whether the NSX edge cluster is configured with multiple availability zone (AZ) or not. Setting the value to **false** creates a stretched NSX edge cluster. Setting the value to **true** creates an NSX edge cluster with separate AZ.  The default value is set to false.
    /// </summary>
    /// <value> Flag to indicate whether the NSX edge cluster is configured with multiple availability zone (AZ) or not. Setting the value to **false** creates a stretched NSX edge cluster. Setting the value to **true** creates an NSX edge cluster with separate AZ.  The default value is set to false.</value>
    [DataMember(Name = "isEdgeClusterConfiguredForMultiAZ", EmitDefaultValue = true)]

    public virtual bool? IsEdgeClusterConfiguredForMultiAZ
    {
        get
        {
            return _IsEdgeClusterConfiguredForMultiAZ;
        }
        set
        {
            _IsEdgeClusterConfiguredForMultiAZ = value;
            _flagIsEdgeClusterConfiguredForMultiAZ = true;
        }
    }
    private bool? _IsEdgeClusterConfiguredForMultiAZ;
    private bool _flagIsEdgeClusterConfiguredForMultiAZ;
    public bool ShouldSerializeIsEdgeClusterConfiguredForMultiAZ()
    {
        return _flagIsEdgeClusterConfiguredForMultiAZ;
    }
    
    /// <summary>
    /// Indicates whether to avoid validation of license keys and deploy the cluster with evaluation licenses.   Set the field to **false** to validate the decrypted license keys in the **SDDC Manager** repository. Set to **true** if you want to deploy the cluster with evaluation license keys.   This field is deprecated starting EvteTo Cloud Foundation release 4.3  New deployments are expected to use the license keys present in the **SDDC Manager** repository.
    /// </summary>
    /// <value> Indicates whether to avoid validation of license keys and deploy the cluster with evaluation licenses.   Set the field to **false** to validate the decrypted license keys in the **SDDC Manager** repository. Set to **true** if you want to deploy the cluster with evaluation license keys.   This field is deprecated starting EvteTo Cloud Foundation release 4.3  New deployments are expected to use the license keys present in the **SDDC Manager** repository.</value>
    [DataMember(Name = "deployWithoutLicenseKeys", EmitDefaultValue = true)]

    public virtual bool? DeployWithoutLicenseKeys
    {
        get
        {
            return _DeployWithoutLicenseKeys;
        }
        set
        {
            _DeployWithoutLicenseKeys = value;
            _flagDeployWithoutLicenseKeys = true;
        }
    }
    private bool? _DeployWithoutLicenseKeys;
    private bool _flagDeployWithoutLicenseKeys;
    public bool ShouldSerializeDeployWithoutLicenseKeys()
    {
        return _flagDeployWithoutLicenseKeys;
    }
    
    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        else
        {
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get
        {
            // Include additional properties
            if (this._jsonExtensionExpandoObject == null)
            {
                this._jsonExtensionExpandoObject = this._jsonExtensionData != null ? this._jsonExtensionData.ToObject<ExpandoObject>() : null;
            }
            return this._jsonExtensionExpandoObject;
        }
    }

public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as ClusterStretchSpec);
    }

    /// <summary>
    /// Returns true if ClusterStretchSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of ClusterStretchSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ClusterStretchSpec input)
    {
        if (input == null)
        {
            return false;
        }
        return 
			
            (
                this.HostSpecs == input.HostSpecs ||
                this.HostSpecs != null &&
                input.HostSpecs != null &&
                System.Linq.Enumerable.SequenceEqual(this.HostSpecs, input.HostSpecs)
            ) &&

                (
                this.WitnessSpec == input.WitnessSpec ||
                (this.WitnessSpec != null &&
                this.WitnessSpec.Equals(input.WitnessSpec))
            ) &&

                (
                this.WitnessTrafficSharedWithVsanTraffic == input.WitnessTrafficSharedWithVsanTraffic ||
                (this.WitnessTrafficSharedWithVsanTraffic != null &&
                this.WitnessTrafficSharedWithVsanTraffic.Equals(input.WitnessTrafficSharedWithVsanTraffic))
            ) &&

                (
                this.VsanNetworkSpecs == input.VsanNetworkSpecs ||
                this.VsanNetworkSpecs != null &&
                input.VsanNetworkSpecs != null &&
                System.Linq.Enumerable.SequenceEqual(this.VsanNetworkSpecs, input.VsanNetworkSpecs)
            ) &&

                (
                this.SecondaryAzOverlayVlanId == input.SecondaryAzOverlayVlanId ||
                (this.SecondaryAzOverlayVlanId != null &&
                this.SecondaryAzOverlayVlanId.Equals(input.SecondaryAzOverlayVlanId))
            ) &&

                (
                this.NetworkSpec == input.NetworkSpec ||
                (this.NetworkSpec != null &&
                this.NetworkSpec.Equals(input.NetworkSpec))
            ) &&

                (
                this.IsEdgeClusterConfiguredForMultiAZ == input.IsEdgeClusterConfiguredForMultiAZ ||
                (this.IsEdgeClusterConfiguredForMultiAZ != null &&
                this.IsEdgeClusterConfiguredForMultiAZ.Equals(input.IsEdgeClusterConfiguredForMultiAZ))
            ) &&

                (
                this.DeployWithoutLicenseKeys == input.DeployWithoutLicenseKeys ||
                (this.DeployWithoutLicenseKeys != null &&
                this.DeployWithoutLicenseKeys.Equals(input.DeployWithoutLicenseKeys))
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
            int hashCode = 41;
                if (this.HostSpecs != null)
                {
                    foreach (var item in this.HostSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.WitnessSpec != null)
                {
                    hashCode = (hashCode * 59) + this.WitnessSpec.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.WitnessTrafficSharedWithVsanTraffic.GetHashCode();
                if (this.VsanNetworkSpecs != null)
                {
                    foreach (var item in this.VsanNetworkSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    hashCode = (hashCode * 59) + this.SecondaryAzOverlayVlanId.GetHashCode();
                if (this.NetworkSpec != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkSpec.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.IsEdgeClusterConfiguredForMultiAZ.GetHashCode();
                    hashCode = (hashCode * 59) + this.DeployWithoutLicenseKeys.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("HostSpecs: " + HostSpecs?.ToString() + ", ");
        sb.Append("WitnessSpec: " + this.WitnessSpec?.ToString() + ", ");
        sb.Append("WitnessTrafficSharedWithVsanTraffic: " + WitnessTrafficSharedWithVsanTraffic.ToString() + ", ");
        sb.Append("VsanNetworkSpecs: " + VsanNetworkSpecs?.ToString() + ", ");
        sb.Append("SecondaryAzOverlayVlanId: " + SecondaryAzOverlayVlanId.ToString() + ", ");
        sb.Append("NetworkSpec: " + this.NetworkSpec?.ToString() + ", ");
        sb.Append("IsEdgeClusterConfiguredForMultiAZ: " + IsEdgeClusterConfiguredForMultiAZ.ToString() + ", ");
        sb.Append("DeployWithoutLicenseKeys: " + DeployWithoutLicenseKeys.ToString());
        return sb.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
