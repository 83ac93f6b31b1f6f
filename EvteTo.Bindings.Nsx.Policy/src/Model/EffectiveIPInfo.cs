namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Represents the effective IPs that belong to a site.
    /// </summary>
    [DataContract(Name = "EffectiveIPInfo")]
    public class EffectiveIPInfo : IExtensionData, IEquatable<EffectiveIPInfo>, IValidatableObject
    {
        private System.Collections.Generic.List<string> _EffectiveIps;

        /// <summary>
        /// List of IPs.
        /// </summary>
        /// <value>List of IPs.</value>
        [DataMember(Name = "effective_ips", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> EffectiveIps
        {
            get
            {
                return _EffectiveIps;
            }
            set
            {
                // Any assignment, including null, marks the field for serialization. Setting null
                // therefore emits an explicit JSON null instead of leaving the field out.
                _EffectiveIps = value;
                _flagEffectiveIps = true;
            }
        }


        private bool _flagEffectiveIps;
        /// <summary>
        /// Returns true if EffectiveIps has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEffectiveIps()
        {
            // The field is marked required for the data contract, but Newtonsoft uses this method.
            // If the property was never assigned, it is left out of the output entirely.
            return _flagEffectiveIps;
        }

        private string _SiteId;

        /// <summary>
        /// ID of the site to which egress IP belongs.
        /// </summary>
        /// <value>ID of the site to which egress IP belongs.</value>
        [DataMember(Name = "site_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SiteId
        {
            get
            {
                return _SiteId;
            }
            set
            {
                _SiteId = value;
                // Same set-tracking as EffectiveIps: the flag stays true once set and is never
                // cleared.
                _flagSiteId = true;
            }
        }


        private bool _flagSiteId;
        /// <summary>
        /// Returns true if SiteId has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSiteId()
        {
            return _flagSiteId;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EffectiveIPInfo()
        {
        }


        /// <summary>
        /// Gets any additional JSON properties which were not recognized during deserialization. 
        /// The object returned should be cast to a dynamic type when dynamic access is required.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on the first read and cached; it stays null when deserialization saw
                    // no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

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
            return Equals(input as EffectiveIPInfo);
        }

        /// <summary>
        /// Returns true if EffectiveIPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveIPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveIPInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // IP lists must match in order and content; SiteId uses ordinal, case-sensitive string
            // equality.
            return 
                (
                    this.EffectiveIps == input.EffectiveIps ||
                    this.EffectiveIps != null &&
                    input.EffectiveIps != null &&
                    this.EffectiveIps.SequenceEqual(input.EffectiveIps)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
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
            int hashCode = 41;

            if (this.EffectiveIps != null)
            {
                foreach (var item in this.EffectiveIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.SiteId != null)
            {
                hashCode = hashCode * 59 + this.SiteId.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not the IP addresses.
            sb.Append("EffectiveIps: ").Append(EffectiveIps).Append(", ");
            sb.Append("SiteId: ").Append(SiteId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data set during deserialization. This will be null if not set during deserialization. 
        /// </summary>
        /// <returns> Extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data during deserialization. This method must not be invoked by user, only by deserializer function.
        /// </summary>
        /// <param name="extensionData">extensionData object can be of any type</param>
        /// <exception cref="System.NotSupportedException">Thrown when user invokes this method</exception>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one call, expected from the deserializer. Any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
