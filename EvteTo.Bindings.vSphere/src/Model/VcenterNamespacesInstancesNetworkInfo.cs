using System;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Additional information about a network attached to a namespace.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NetworkInfo")]
    public class VcenterNamespacesInstancesNetworkInfo :  IExtensionData, IEquatable<VcenterNamespacesInstancesNetworkInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET places any JSON members that match no declared property into this object on
        /// read and writes them back out on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and also while there is
        /// no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData accept exactly one assignment per instance.
        /// </summary>
        private bool _extensionDataSet = false;



        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNetworkInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesNetworkInfo()
        {
        }



        /// <summary>
        /// Name of the network.
        /// </summary>
        /// <value>Name of the network.</value>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Network { get; set; }


        /// <summary>
        /// Reason for the config failure.
        /// </summary>
        /// <value>Reason for the config failure.</value>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access and the result is reused. Later changes to
                // _jsonExtensionData are not reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with the DataMember names, so Network is written as
            // "network".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one that is not this type, becomes null through the as-cast and
            // compares unequal.
            return this.Equals(input as VcenterNamespacesInstancesNetworkInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNetworkInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNetworkInfoJsonWrapper)
                return input.Equals((object)this);

            // Each string field matches when both sides are null or the values are equal under
            // ordinal comparison.
            if (
                    (
                      this.Network == input.Network ||
                        (this.Network != null && this.Network.Equals(input.Network))
                    ) &&
                    (
                      this.ConfigStatus == input.ConfigStatus ||
                        (this.ConfigStatus != null && this.ConfigStatus.Equals(input.ConfigStatus))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )

            )
            {
                return true;
            }
            return false;        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. The int arithmetic wraps on overflow in the default
            // unchecked context. Null fields are skipped, not mixed in. For example, with only
            // Network set the result is 41*59 + Network.GetHashCode().
            int hashCode = 41;
                    if (this.Network != null)
                        hashCode = (hashCode * 59) + this.Network.GetHashCode();
                    if (this.ConfigStatus != null)
                        hashCode = (hashCode * 59) + this.ConfigStatus.GetHashCode();
                // Reading AdditionalProperties here may fill its cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the sequence is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the value passed is null, because the flag and not the
            // stored value records the assignment.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Network appends nothing, giving "Network: , ". AdditionalProperties is left
            // out of this text.
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus);
            return sb.ToString();
        }
    }
}
