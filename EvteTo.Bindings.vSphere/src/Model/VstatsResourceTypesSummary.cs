namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The summary of a resource type.
    /// </summary>
    [DataContract(Name = "Vstats.ResourceTypes.Summary")]
    public class VstatsResourceTypesSummary : IExtensionData, System.IEquatable<VstatsResourceTypesSummary>, IValidatableObject
    {
        [JsonConstructor()]
        public VstatsResourceTypesSummary()
        {
        }

        /// <summary>
        /// The resource type collection query results. For more information on the
        /// resource type, see the vSphere API Reference.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Type { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>As part of the custom json serializer, additional properties in 
        /// the payload that are not found in the schema are gathered in this property.
        /// </value>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null-conditional keeps this null when no unknown fields were read, and the
                    // null check then retries the conversion on every call.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output, so the text holds line breaks and spacing; wrappers comparing
            // against it must match that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsResourceTypesSummary);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VstatsResourceTypesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VstatsResourceTypesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Type compares ordinally and case-sensitively, like the wrappers.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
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
            // Wrapping on overflow keeps the hash a valid int for any string hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                {
                    // Starting at 41 and multiplying by 59 makes the result depend on order.
                    // Example: a single Type with hash h gives 2419 + h.
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + this.Type);
            return sb.ToString();
        }

    /// <summary>
    /// Validates a model
    /// </summary>
        /// <returns>The validation results.</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult>
            Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>An object that was supplied in the JSON.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// This property should not be set. It is set only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data to set from json input.</param>
        /// <exception cref="System.NotSupportedException">Always thrown if this operation is called 
        /// and value was set before.</exception>        
        public void SetExtensionData(object extensionData)
        {
            // The flag, not a null check, guards the value, so a first call with null still blocks
            // later calls.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
