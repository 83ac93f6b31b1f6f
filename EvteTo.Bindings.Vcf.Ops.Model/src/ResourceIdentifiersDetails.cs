using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model holding a list of resource identifier details. Each property records whether it was
    /// assigned, so serialization emits only the fields that were set; JSON properties it does not
    /// declare are kept in extension data.
    /// </summary>
    [DataContract(Name = "ResourceIdentifiersDetails")]
    public class ResourceIdentifiersDetails : IExtensionData, IEquatable<ResourceIdentifiersDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceIdentifiersDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceIdentifiersDetails()
        {
        }
        /// <summary>
        /// Set by the setter only, never cleared. Assigning null still marks the field, so it is
        /// then written as an explicit null.
        /// </summary>
        private bool _flag_ResourceIdentifiersDetails;
        private List<ResourceIdentifierDetails> __ResourceIdentifiersDetails;

        /// <summary>
        /// Gets or Sets _ResourceIdentifiersDetails
        /// </summary>
        [DataMember(Name="resourceIdentifiersDetails", EmitDefaultValue=true)]
        public virtual List<ResourceIdentifierDetails> _ResourceIdentifiersDetails
        {
            get 
            {
                return __ResourceIdentifiersDetails;
            }
            set
            {
                // Assigning even the same list or null sets the flag, which makes the field part
                // of the serialized JSON.
                __ResourceIdentifiersDetails = value;
                _flag_ResourceIdentifiersDetails = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json calls this ShouldSerialize{PropertyName} method by naming convention.
        /// Renaming the property or this method silently breaks the link, and the field would then
        /// always be written.
        /// </summary>
        public bool ShouldSerialize_ResourceIdentifiersDetails()
        {
            return _flag_ResourceIdentifiersDetails;
        }
        /// <summary>
        /// The container for additional, undeclared properties.  This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only once. After it is filled, later changes to the
                // extension object are not reflected. When no undeclared properties were read, the
                // cache stays null and is retried on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON presentation of the instance
        /// </summary>
        /// <returns>JSON presentation of the instance</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ResourceIdentifiersDetails instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceIdentifiersDetails);
        }

        /// <summary>
        /// Returns true if ResourceIdentifiersDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceIdentifiersDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceIdentifiersDetails input)
        {
            if (input == null)
                return false;

            // The list is compared element by element, so two separate lists with equal items
            // match.
            return 
                (
                    this._ResourceIdentifiersDetails == input._ResourceIdentifiersDetails ||
                    (this._ResourceIdentifiersDetails != null && input._ResourceIdentifiersDetails != null &&
                        this._ResourceIdentifiersDetails.SequenceEqual(input._ResourceIdentifiersDetails))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this._ResourceIdentifiersDetails != null)
                    foreach (var item in this._ResourceIdentifiersDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
          var sb = new StringBuilder();
          // List<T>.ToString prints the type name, not the items. AdditionalProperties are left
          // out of the text.
          sb.Append("_ResourceIdentifiersDetails: " + this._ResourceIdentifiersDetails?.ToString());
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
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws, so the first value is never replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
