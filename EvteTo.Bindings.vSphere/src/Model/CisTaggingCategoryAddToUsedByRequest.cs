using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Cis.Tagging.Category.addToUsedBy_request</code> class represents example:  For the
    /// input:{"used_by_entity": "VM"}
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Category_addToUsedBy_request")]
    public class CisTaggingCategoryAddToUsedByRequest : IExtensionData, IEquatable<CisTaggingCategoryAddToUsedByRequest>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties that don't match any of the strongly typed properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// >Expando object that is created based on the values found in the JObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        ///  DataModel extension
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// ExtensionData set flag
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public CisTaggingCategoryAddToUsedByRequest()
        {
        }

        /// <summary>
        /// Gets or Sets UsedByEntity
        /// </summary>
        [DataMember(Name = "used_by_entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsedByEntity { get; set; }

        /// <summary>
        /// Gets the additional JSON elements as dynamic object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The result is cached after the first conversion that finds extension data; until
                // then the conversion is retried on each read and returns null.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Convert JObject to ExpandoObject
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // The output includes "used_by_entity" even when its value is null, because
            // EmitDefaultValue is true, and it also writes back any captured unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingCategoryAddToUsedByRequest);
        }

        /// <summary>
        /// Returns true if CategoryAddToUsedByRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CategoryAddToUsedByRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingCategoryAddToUsedByRequest input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingCategoryAddToUsedByRequestJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    this.UsedByEntity == input.UsedByEntity ||
                    (this.UsedByEntity != null &&
                    this.UsedByEntity.Equals(input.UsedByEntity))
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
            // This wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UsedByEntity != null)
                    hashCode = hashCode * 59 + this.UsedByEntity.GetHashCode();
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
            // A null UsedByEntity is appended as empty text.
            sb.Append("UsedByEntity: ").Append(UsedByEntity);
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
        /// DataModel - from  IExtensionData
        /// Getter
        /// </summary>
        /// <returns>JSON element of _extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// DataModel - from  IExtensionData
        /// Setter
        /// </summary>
        /// <param name="extensionData">JSON element</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any later call throws, so the extension data cannot be
            // replaced once it is set.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
