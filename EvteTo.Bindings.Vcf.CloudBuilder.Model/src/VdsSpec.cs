using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VdsSpec
    /// </summary>
     
    [DataContract(Name = "VdsSpec")]
    public class VdsSpec : IExtensionData, IEquatable<VdsSpec>, IValidatableObject
    {
        #region Properties


        private string _Name;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {   _Name = value;
                _flagName = true;
            }
        }

        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// This field and IsUsedByNsxt are marked Obsolete but still serialized and compared, so
        /// old callers still round-trip them.
        /// </summary>
        private bool? _IsUsedByNsxt;

        /// <summary>
        /// Based on the type of deployment, this will attach the uplinks configured for the management domain to the vCenter virtual distributed switch in either a management domain or a VI workload domain.
        /// </summary>
        /// <value>Based on the type of deployment, this will attach the uplinks configured for the management domain to the vCenter virtual distributed switch in either a management domain or a VI workload domain.</value>
        [Obsolete]
        [DataMember(Name="isUsedByNsxt", EmitDefaultValue=true)]
        public virtual bool? IsUsedByNsxt
        {
            get
            {
                return _IsUsedByNsxt;
            }
            set
            {   _IsUsedByNsxt = value;
                _flagIsUsedByNsxt = true;
            }
        }

        private bool _flagIsUsedByNsxt;

        /// <summary>
        /// Returns true if IsUsedByNsxt has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsUsedByNsxt()
        {
            return _flagIsUsedByNsxt;
        }

        private NsxtSwitchConfig _NsxtSwitchConfig;

        /// <summary>
        /// Gets or Sets NsxtSwitchConfig
        /// </summary>
        [DataMember(Name="nsxtSwitchConfig", EmitDefaultValue=true)]
        public virtual NsxtSwitchConfig NsxtSwitchConfig
        {
            get
            {
                return _NsxtSwitchConfig;
            }
            set
            {   _NsxtSwitchConfig = value;
                // Assigning null still sets the flag, so the JSON then holds an explicit null
                // rather than leaving the key out.
                _flagNsxtSwitchConfig = true;
            }
        }

        private bool _flagNsxtSwitchConfig;

        /// <summary>
        /// Returns true if NsxtSwitchConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNsxtSwitchConfig()
        {
            return _flagNsxtSwitchConfig;
        }

        private List<PortgroupSpec> _PortGroupSpecs;

        /// <summary>
        /// port group information
        /// </summary>
        /// <value>port group information</value>
        [DataMember(Name="portGroupSpecs", EmitDefaultValue=true)]
        public virtual List<PortgroupSpec> PortGroupSpecs
        {
            get
            {
                return _PortGroupSpecs;
            }
            set
            {   _PortGroupSpecs = value;
                _flagPortGroupSpecs = true;
            }
        }

        private bool _flagPortGroupSpecs;

        /// <summary>
        /// Returns true if PortGroupSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortGroupSpecs()
        {
            return _flagPortGroupSpecs;
        }

        private List<NiocBandwidthAllocationSpec> _NiocBandwidthAllocationSpecs;

        /// <summary>
        /// nioc bandwidth allocation spec
        /// </summary>
        /// <value>nioc bandwidth allocation spec</value>
        [DataMember(Name="niocBandwidthAllocationSpecs", EmitDefaultValue=true)]
        public virtual List<NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs
        {
            get
            {
                return _NiocBandwidthAllocationSpecs;
            }
            set
            {   _NiocBandwidthAllocationSpecs = value;
                _flagNiocBandwidthAllocationSpecs = true;
            }
        }

        private bool _flagNiocBandwidthAllocationSpecs;

        /// <summary>
        /// Returns true if NiocBandwidthAllocationSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNiocBandwidthAllocationSpecs()
        {
            return _flagNiocBandwidthAllocationSpecs;
        }

        private int? _Mtu;

        /// <summary>
        /// max transmission unit configuration for the vds
        /// </summary>
        /// <value>max transmission unit configuration for the vds</value>
        [DataMember(Name="mtu", EmitDefaultValue=true)]
        public virtual int? Mtu
        {
            get
            {
                return _Mtu;
            }
            set
            {   _Mtu = value;
                _flagMtu = true;
            }
        }

        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        object __extensionData;

        bool _extensionDataSet;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VdsSpec" /> class.
        /// Default constructor for VdsSpec
        /// </summary>
        [JsonConstructorAttribute]
        public VdsSpec() { }


        #endregion

        #region Public Methods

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
            return this.Equals(input as VdsSpec);
        }

        /// <summary>
        /// Returns true if VdsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsSpec input)
        {
            if (input == null)
                return false;

            // The port group and bandwidth lists match only when both are non-null, the same
            // length, and equal item by item in the same order. An empty list and a null list are
            // not equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) && 
                (
                    this.IsUsedByNsxt == input.IsUsedByNsxt ||
                    (this.IsUsedByNsxt != null &&
                     this.IsUsedByNsxt.Equals(input.IsUsedByNsxt))
                ) && 
                (
                    this.NsxtSwitchConfig == input.NsxtSwitchConfig ||
                    (this.NsxtSwitchConfig != null &&
                     this.NsxtSwitchConfig.Equals(input.NsxtSwitchConfig))
                ) && 
                (
                    this.PortGroupSpecs == input.PortGroupSpecs ||
                    this.PortGroupSpecs != null &&
                    input.PortGroupSpecs != null &&
                    this.PortGroupSpecs.SequenceEqual(input.PortGroupSpecs)
                ) && 
                (
                    this.NiocBandwidthAllocationSpecs == input.NiocBandwidthAllocationSpecs ||
                    this.NiocBandwidthAllocationSpecs != null &&
                    input.NiocBandwidthAllocationSpecs != null &&
                    this.NiocBandwidthAllocationSpecs.SequenceEqual(input.NiocBandwidthAllocationSpecs)
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                     this.Mtu.Equals(input.Mtu))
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
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // No null check is needed here; a null int? gives a hash of 0.
                hashCode = hashCode * 59 + this.IsUsedByNsxt.GetHashCode();
                if (this.NsxtSwitchConfig != null)
                    hashCode = hashCode * 59 + this.NsxtSwitchConfig.GetHashCode();
                if (this.PortGroupSpecs != null)
                    foreach (var item in this.PortGroupSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NiocBandwidthAllocationSpecs != null)
                    foreach (var item in this.NiocBandwidthAllocationSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Lists and the nested config show here through their own ToString, and a List prints
            // only its type name.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("IsUsedByNsxt: ").Append(IsUsedByNsxt).Append(", ");
            sb.Append("NsxtSwitchConfig: ").Append(NsxtSwitchConfig).Append(", ");
            sb.Append("PortGroupSpecs: ").Append(PortGroupSpecs).Append(", ");
            sb.Append("NiocBandwidthAllocationSpecs: ").Append(NiocBandwidthAllocationSpecs).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Only a name that was set is checked. A name of 80 characters passes, although the
            // message says "less than 80"; 81 fails.
            if (this._flagName && this.Name != null && this.Name.Length > 80)
            { 
              
                yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new [] { "Name" });
            }
 
            // A string length can never be below 0, so this result is never produced and an empty
            // name passes validation.
            if (this._flagName && this.Name != null && this.Name.Length < 0)
            { 
              
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new [] { "Name" });
            }
 
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The deserializer sets this once; calling it again throws instead of replacing the
            // stored data.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
