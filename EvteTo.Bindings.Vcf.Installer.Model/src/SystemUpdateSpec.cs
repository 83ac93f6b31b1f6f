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
    /// Defines the SystemUpdateSpec class
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "SystemUpdateSpec")]
    public class SystemUpdateSpec : IExtensionData, IEquatable<SystemUpdateSpec>, IValidatableObject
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
        /// <summary>
        /// Defines _MaxAllowedDomainsInSubscription
        /// </summary>
        private uint _MaxAllowedDomainsInSubscription;

        /// <summary>
        /// Defines _flagMaxAllowedDomainsInSubscription
        /// </summary>
        private bool _flagMaxAllowedDomainsInSubscription;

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
        /// Initializes a new instance of the <see cref="SystemUpdateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public SystemUpdateSpec()
        {
        }

        #region [Class Properties]
        /// <summary>
        /// Lets the user configure maximum number of domains allowed in a subscription.
        /// </summary>
        /// <value>Lets the user configure maximum number of domains allowed in a subscription.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "maxAllowedDomainsInSubscription", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint MaxAllowedDomainsInSubscription
        {
            // A plain uint, so an unset limit reads 0 and cannot be told from an explicit 0 except
            // by the flag.
            get => this._MaxAllowedDomainsInSubscription;
            set
            {
                this._MaxAllowedDomainsInSubscription = value;
                // Any assignment, including 0, marks the field as set so it is written to JSON.
                this._flagMaxAllowedDomainsInSubscription = true;
            }
        }

        /// <summary>
        /// Defines MaxAllowedDomainsInSubscription
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMaxAllowedDomainsInSubscription()
        {
            // The limit is written only after the setter has run; deserialization goes through the
            // setter, so a value read from JSON is written back.
            return this._flagMaxAllowedDomainsInSubscription;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were present; cached after the first read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion [Class Properties]

        #region [Class Middleware]
        /// <summary>
        /// Returns the string presentation of the SystemUpdateSpec.
        /// </summary>
        /// <returns>string representation of the object SystemUpdateSpec</returns>
        public virtual string ToJson()
        {
            // A fresh instance with no setter call serializes without the required limit field.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if SystemUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as SystemUpdateSpec);
        }

        /// <summary>
        /// Returns true if SystemUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The limit is compared by value.
            return
                (
                this.MaxAllowedDomainsInSubscription == input.MaxAllowedDomainsInSubscription ||
                (this.MaxAllowedDomainsInSubscription.Equals(input.MaxAllowedDomainsInSubscription))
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
            // Arithmetic may overflow int; unchecked wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The set flag plays no part, so an unset spec and one set to 0 hash and compare
                // alike.
                hashCode = (hashCode * 59) + this.MaxAllowedDomainsInSubscription.GetHashCode();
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
            sb.Append("MaxAllowedDomainsInSubscription: " + MaxAllowedDomainsInSubscription);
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
            // Extension data may be assigned once only; later calls throw.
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
