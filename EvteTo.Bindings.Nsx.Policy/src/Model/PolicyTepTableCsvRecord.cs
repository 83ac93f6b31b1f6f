using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyTepTableCsvRecord")]
    public partial class PolicyTepTableCsvRecord : IExtensionData, IEquatable<PolicyTepTableCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepTableCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepTableCsvRecord()
        {
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property into this object, since the class declares
        /// none. Serializing writes them back unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This is a cached view of _jsonExtensionData, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Additional JSON Properties that are not defined in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is converted once and reused afterwards. It stays null when the JSON
                // had no properties.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With no declared members, the output holds only the retained extension properties,
            // or {} when there are none.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTepTableCsvRecord);
        }

        /// <summary>
        /// Returns true if PolicyTepTableCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // The record has no declared fields, so equality rests on its extension data,
            // compared by content as the hash is.
            return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With no extension data the hash is always the seed, 41. With extension data
                // whose hash is h, it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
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
            var sb = new StringBuilder();
            // No members are declared, so this always returns an empty string.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }


        private object __extensionData;
              private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>The extension data that represents the additional JSON fields which are not part of the base class.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// </summary>
        /// <param name="extensionData">The extension data to set which represents the additional JSON fields which are not part of the base class.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws and the first value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

             _extensionDataSet = true;
             __extensionData = extensionData;
        }


    }
}
