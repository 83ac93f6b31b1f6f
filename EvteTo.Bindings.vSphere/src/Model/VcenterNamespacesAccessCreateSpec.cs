using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;Vcenter.Namespaces.Access.CreateSpec&#x60; contains the user and access details.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Access.CreateSpec")]
    public class VcenterNamespacesAccessCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members not mapped to IdentityProvider or Role.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesAccessCreateSpec()
        {
        }

        /// <summary>
        /// Domain at which user will be assigned access. This can be either AD Domain or &lt;?>sso Local <&#x27;>Directory Domain&lt;?> name. By default user will be added to sso local directory. 
        /// </summary>
        /// <value>Domain at which user will be assigned access. This can be either AD Domain or &lt;?>sso Local <&#x27;>Directory Domain&lt;?> name. By default user will be added to sso local directory. </value>
        [DataMember(Name = "identity_provider", EmitDefaultValue = true)]
        public virtual string IdentityProvider { get; set; }

        /// <summary>
        /// Role to be assigned to user to access the namespace. 
        /// </summary>
        /// <value>Role to be assigned to user to access the namespace. </value>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Role { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. It stays null if nothing extra
                    // was present, so the next read retries the conversion.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesAccessCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesAccessCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesAccessCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings are compared ordinally and case sensitively. Two nulls are equal, and null
            // is not equal to an empty string.
            return
                (
                    this.IdentityProvider == input.IdentityProvider ||
                    (this.IdentityProvider != null &&
                    this.IdentityProvider.Equals(input.IdentityProvider))
                ) && (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // Seed 41, step 59 per non-null member. With only Role set the hash is 2419 +
                // Role.GetHashCode().
                int hashCode = 41;
                if (this.IdentityProvider != null)
                {
                    hashCode = (hashCode * 59) + this.IdentityProvider.GetHashCode();
                }
                if (this.Role != null)
                {
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                }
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
            // A null IdentityProvider or Role appends nothing, which gives "IdentityProvider: ,
            // Role: ".
            sb.Append("IdentityProvider: ").Append(this.IdentityProvider).Append(", ");
            sb.Append("Role: ").Append(this.Role);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted. Later calls throw, so the value cannot be replaced
            // after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
