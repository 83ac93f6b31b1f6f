using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108, 114, 162

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Read-only link as returned by the server; both properties are filled only by
    /// deserialization.
    /// </summary>
    [DataContract(Name = "DocumentationLink")]
    public class DocumentationLink : IExtensionData, IEquatable<DocumentationLink>, IValidatableObject
    {        
        /// <summary>
        /// Collects JSON members other than url and label, so they are kept on read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor Method to allow deserialization with extension data providers that do not support constructor injection
        /// </summary>
        [JsonConstructorAttribute]
        public DocumentationLink()
        {
        }

        [DataMember(Name = "url", EmitDefaultValue = true)]
        public virtual string Url { get; private set; }
        /// <summary>
        /// Returns false as Url should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeUrl()
        {
            // Always false: Url is never written by ToJson, so a round trip drops it.
            return false;
        }

        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual string Label { get; private set; }
        /// <summary>
        /// Returns false as Label should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLabel()
        {
            // Always false, so Label is never written either; ToJson output carries only extension
            // data.
            return false;
        }

        /// <summary>
        /// Gets any additional JSON properties that were not bound to type / model properties during deserialization
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read; the conversion is retried on each
                    // read until a result is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DocumentationLink);
        }

        /// <summary>
        /// Returns true if DocumentationLink instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentationLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentationLink input)
        {
            if (input == null)
                return false;

            // Url and Label compare by ordinal value.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same 41/59 scheme as the other models; overflow wraps because of unchecked.
            unchecked
            {
                int hashCode = 41;
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Url: ").Append(Url).Append(", ");
            sb.Append("Label: ").Append(Label);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are defined, so the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
        /// <summary>
        /// Accepts a single call only; a repeat throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
