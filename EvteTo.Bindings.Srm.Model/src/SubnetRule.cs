using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// SRM provides network connectivity after a network failover by matching network settings using a subnet mask. You can use subnet prefixes to apply recovery settings to specific virtual machines in the recovery site. For example, you can specify that all virtual machines in a particular subnet are connected to a subnet in the recovery site.
    /// </summary>
    [DataContract(Name = "SubnetRule")]
    public class SubnetRule : IExtensionData, IEquatable<SubnetRule>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SubnetRule()
        {
        }


        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// A subnet in the protected site.
        /// </summary>
        /// <value>A subnet in the protected site.</value>
        [DataMember(Name = "remote_subnet", EmitDefaultValue = true)]
        public string RemoteSubnet { get; set; }

        /// <summary>
        /// A subnet in the recovery site.
        /// </summary>
        /// <value>A subnet in the recovery site.</value>
        [DataMember(Name = "local_subnet", EmitDefaultValue = true)]
        public string LocalSubnet { get; set; }

        /// <summary>
        /// Gets or Sets RemoteIpSettings
        /// </summary>
        [DataMember(Name = "remote_ip_settings", EmitDefaultValue = true)]
        public RemoteIpSetting RemoteIpSettings { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores JSON properties with no matching member here and emits them again
        /// on serialization, so rules carrying newer fields keep them through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the cached ExpandoObject form of the extension data, created on first access. It
        /// remains null if there were no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties Expando Object, that are not part of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. After that, the cached object is returned even if the
                // extension data is later replaced.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This gives null when deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object instance.</returns>
        public override bool Equals(object input)
        {
            // Null or a non-SubnetRule argument becomes null through the `as` cast and yields
            // false.
            return this.Equals(input as SubnetRule);
        }

        /// <summary>
        /// Returns true if SubnetRule instances are equal.
        /// </summary>
        /// <param name="input">Instance of SubnetRule to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current SubnetRule.</returns>
        public bool Equals(SubnetRule input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally, with both-null counted as equal. RemoteIpSettings is
            // compared through its own Equals, so nested settings must match by that type's rules.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.RemoteSubnet == input.RemoteSubnet ||
                    (this.RemoteSubnet != null &&
                    this.RemoteSubnet.Equals(input.RemoteSubnet))
                ) &&
                (
                    this.LocalSubnet == input.LocalSubnet ||
                    (this.LocalSubnet != null &&
                    this.LocalSubnet.Equals(input.LocalSubnet))
                ) &&
                (
                    this.RemoteIpSettings == input.RemoteIpSettings ||
                    (this.RemoteIpSettings != null &&
                    this.RemoteIpSettings.Equals(input.RemoteIpSettings))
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
            // Four multiply-add steps can easily exceed int range. Wrapping is permitted here
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. A rule with all members null and no extra fields
                // hashes to 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RemoteSubnet != null)
                    hashCode = hashCode * 59 + this.RemoteSubnet.GetHashCode();
                if (this.LocalSubnet != null)
                    hashCode = hashCode * 59 + this.LocalSubnet.GetHashCode();
                // This uses RemoteIpSetting's own hash, which must stay consistent with its Equals
                // for this hash to agree with the Equals above.
                if (this.RemoteIpSettings != null)
                    hashCode = hashCode * 59 + this.RemoteIpSettings.GetHashCode();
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
            StringBuilder sb = new StringBuilder();

            // Null members print as empty text after their labels.
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("RemoteSubnet: ").Append(this.RemoteSubnet).Append(", ");
            sb.Append("LocalSubnet: ").Append(this.LocalSubnet).Append(", ");
            // RemoteIpSettings is rendered through its own ToString.
            sb.Append("RemoteIpSettings: ").Append(this.RemoteIpSettings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. The subnet strings are not checked for format here.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        /// <filterpriority>2</filterpriority>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">implementation specific extension data</param>
        /// <filterpriority>2</filterpriority>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once per instance. Repeat calls throw
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This holds only what SetExtensionData stored. It is unrelated to the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
