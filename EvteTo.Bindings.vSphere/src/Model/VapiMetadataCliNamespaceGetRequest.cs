using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vapi_Metadata_Cli_Namespace_get_request.
    /// </summary>
    [DataContract(Name = "Vapi_Metadata_Cli_Namespace_get_request")]
    public class VapiMetadataCliNamespaceGetRequest : IExtensionData, IEquatable<VapiMetadataCliNamespaceGetRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON property with no matching member here, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData work only once. The second call throws instead of replacing the
        /// stored value.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor for VapiMetadataCliNamespaceGetRequest. All properties are not set.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataCliNamespaceGetRequest()
        {
        }

        /// <summary>
        /// Identifier of the namespace
        ///
        /// </summary>
        [DataMember(Name = "identity", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataCliNamespaceIdentity Identity { get; set; }

        /// <summary>
        /// Gets a dynamic object containing additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // Built lazily on first read. If there was no extension data, the result is null.
               if (_jsonExtensionExpandoObject == null)
               {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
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
        /// <returns>Boolean value indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliNamespaceGetRequest);
        }
        /// <summary>
        /// Returns true if VapiMetadataCliNamespaceGetRequest instances are
        /// equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliNamespaceGetRequest to be compared.</param>
        /// <returns>Boolean value indicating whether the VapiMetadataCliNamespaceGetRequest instance is equal to the current object.</returns>
        public virtual bool Equals(VapiMetadataCliNamespaceGetRequest input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataCliNamespaceGetRequestJsonWrapper)
                return input.Equals((object)this);
            // Identity is compared with its own Equals. Both null counts as equal.
            return
                (
                    this.Identity == input.Identity ||
                    (this.Identity != null &&
                    this.Identity.Equals(input.Identity))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around instead of throwing. With only Identity set, the result is
            // 41*59 plus Identity's hash.
            unchecked
            {
                int hashCode = 41;
                if (this.Identity != null)
                    hashCode = (hashCode * 59) + this.Identity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Converts to string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Identity: ").Append(Identity?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>__extensionData</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name= "extensionData">Extension dat to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call stores a value. Every later call throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
