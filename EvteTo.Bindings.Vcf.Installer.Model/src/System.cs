using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Defines the System class
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "System")]
    public class System : IExtensionData, IEquatable<System>, IValidatableObject
    {
        #region [Serialization Extensions]
        /// <summary>
        /// Defines _jsonExtensionData
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Defines _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion [Serialization Extensions]

        #region [Class Extensions]
        /// <summary>
        /// Defines __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Defines _extensionDataSet
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion [Class Extensions]
        /// <summary>
        /// Initializes a new instance of the <see cref="System" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public System()
        {
        }

        #region [Class Properties]
        /// <summary>
        /// Machine specific unique identifier for the SoS instance. This value cannot be updated with SoS PUT API.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Defines Id
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeId()
        {
            // Always false, so Id is read from JSON but never written back out; the private setter
            // leaves deserialization as the only way to fill it.
            return false;
        }

        /// <summary>
        /// Gets the Maximum Number Of Domains Allowed In Subscription Per VCF Instance. This value cannot be updated with SoS PUT API.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "maxAllowedDomainsInSubscription", EmitDefaultValue = true)]
        public virtual int? MaxAllowedDomainsInSubscription { get; private set; }

        /// <summary>
        /// Defines MaxAllowedDomainsInSubscription
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMaxAllowedDomainsInSubscription()
        {
            // Always false for the same reason: the limit arrives from the server but is never
            // sent in a request body built from this type.
            return false;
        }

        /// <summary>
        /// Gets the Name of the VCF Instance. This value cannot be updated with SoS PUT API.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "vcfInstanceName", EmitDefaultValue = true)]
        public virtual string VcfInstanceName { get; private set; }

        /// <summary>
        /// Defines VcfInstanceName
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVcfInstanceName()
        {
            // Always false, so ToJson for this type carries only extension data and none of its
            // own fields.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the unknown JSON members and cached; changes to the JObject
                // after the first read are not reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Without extra JSON members the JObject is null and this stays null, so the
                    // property returns null.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion [Class Properties]

        #region [Class Middleware]
        /// <summary>
        /// Returns the string presentation of the System.
        /// </summary>
        /// <returns>string representation of the object System</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, the output holds only the
            // extension data members, for example "{}" when there were none.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if System instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as System);
        }

        /// <summary>
        /// Returns true if System instances are equal
        /// </summary>
        /// <param name="input">Instance of System to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(System input)
        {
            if (input == null)
            {
                return false;
            }
            // Properties are compared by value.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                this.MaxAllowedDomainsInSubscription == input.MaxAllowedDomainsInSubscription ||
                (this.MaxAllowedDomainsInSubscription != null &&
                this.MaxAllowedDomainsInSubscription.Equals(input.MaxAllowedDomainsInSubscription))
                ) &&
                (
                    this.VcfInstanceName == input.VcfInstanceName ||
                    (this.VcfInstanceName != null &&
                    this.VcfInstanceName.Equals(input.VcfInstanceName))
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
            // Multiplying by 59 may exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                // Nullable int hashing yields 0 for null, so no null check is needed, unlike the
                // string fields.
                hashCode = (hashCode * 59) + this.MaxAllowedDomainsInSubscription.GetHashCode();
                if (this.VcfInstanceName != null)
                {
                    hashCode = (hashCode * 59) + this.VcfInstanceName.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }

        }

        /// <summary>
        /// Converts the entity into a human-readable string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("MaxAllowedDomainsInSubscription: " + MaxAllowedDomainsInSubscription + ", ");
            sb.Append("VcfInstanceName: " + VcfInstanceName);
            return sb.ToString();
        }
        #endregion [Class Middleware]

        #region [Class Validation]
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion [Class Validation]

        #region [Class Extension Methods]
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON string presentation of the object
        /// </summary>
        /// <param name="extensionData">JSON string presentation of the object</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws even with the same value.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion [Class Extension Methods]
    }
}
