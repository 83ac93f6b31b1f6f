using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A property appears in the output JSON only after its setter has run, because the
    /// ShouldSerialize methods check the matching flag.
    /// </summary>
    [DataContract(Name = "BatchResponseItem")]
    public class BatchResponseItem : IExtensionData, IEquatable<BatchResponseItem>, IValidatableObject
    {
        /// <summary>
        /// Body and Headers are untyped; after Json.NET deserialization they usually hold JToken
        /// instances.
        /// </summary>
        private object _Body;
        private bool _flagBody;
        private object _Headers;
        private bool _flagHeaders;
        /// <summary>
        /// Code is a plain long, so an item whose code was never set reads as 0, and the flag keeps
        /// it out of the output.
        /// </summary>
        private long _Code;
        private bool _flagCode;

        /// <summary>
        /// Receives JSON members that have no matching property, so fields unknown to this model
        /// are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchResponseItem" /> class.
        /// </summary>
        // Added default constructor for serialization support
        [JsonConstructor]
        public BatchResponseItem()
        {
        }

        /// <summary>
        /// API specific response body
        /// </summary>
        /// <value>API specific response body</value>
        [DataMember(Name = "body", EmitDefaultValue = true)]
        public virtual object Body
        {
            get { return _Body; }
            set
            {
                _Body = value;
                // Raised even when null is assigned, so the output then has "body": null instead
                // of leaving the key out.
                _flagBody = true;
            }
        }

        /// <summary>
        /// This flag determines if property Body should be serialized.
        /// </summary>
        /// <returns>Whether or not property Body should be serialized.</returns>
        public bool ShouldSerializeBody()
        {
            return _flagBody;
        }

        /// <summary>
        /// Response headers
        /// </summary>
        /// <value>Response headers</value>
        [DataMember(Name = "headers", EmitDefaultValue = true)]
        public virtual object Headers
        {
            get { return _Headers; }
            set
            {
                _Headers = value;
                _flagHeaders = true;
            }
        }

        /// <summary>
        /// This flag determines if property Headers should be serialized.
        /// </summary>
        /// <returns>Whether or not property Headers should be serialized.</returns>
        public bool ShouldSerializeHeaders()
        {
            return _flagHeaders;
        }

        /// <summary>
        /// Represents a numeric code for an NSX response. Follows HTTP status code semantics.
        /// </summary>
        /// <value>Represents a numeric code for an NSX response. Follows HTTP status code semantics.</value>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Code
        {
            get { return _Code; }
            set
            {
                _Code = value;
                // Set for any value including 0; only the flag decides whether "code" is written.
                _flagCode = true;
            }
        }

        /// <summary>
        /// This flag determines if property Code should be serialized.
        /// </summary>
        /// <returns>Whether or not property Code should be serialized.</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Gets the dynamic property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached; a null result is not cached, so the conversion runs
                    // again on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To text
        /// </summary>
        /// <returns>JSON string representation of current object.</returns>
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
            return this.Equals(input as BatchResponseItem);
        }

        /// <summary>
        /// Returns true if BatchResponseItem instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchResponseItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchResponseItem input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Body == input.Body ||
                    (this.Body != null && input.Body != null && JToken.DeepEquals(JToken.FromObject(this.Body), JToken.FromObject(input.Body)))
                ) &&
                (
                    this.Headers == input.Headers ||
                    (this.Headers != null && this.Headers.Equals(input.Headers))
                ) &&
                (
                    this.Code == input.Code ||
                    (this.Code.Equals(input.Code))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, an item with only Code = 200 hashes to 41 * 59 + 200.GetHashCode()
                // = 2619.
                int hashCode = 41;

                if (this.Body != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.Body));

                if (this.Headers != null)
                    hashCode = (hashCode * 59) + this.Headers.GetHashCode();

                hashCode = (hashCode * 59) + this.Code.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Body: " + Body?.ToString() + ", ");
            sb.Append("Headers: " + Headers?.ToString() + ", ");
            sb.Append("Code: " + Code);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, and any later call throws, so the value cannot be replaced
            // after it is set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
