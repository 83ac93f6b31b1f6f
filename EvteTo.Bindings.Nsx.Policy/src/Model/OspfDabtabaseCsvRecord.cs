using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CSV record with no typed fields. Its only content is whatever JSON properties arrive as
    /// extension data.
    /// </summary>
    [DataContract(Name = "OspfDabtabaseCsvRecord")]
    public class OspfDabtabaseCsvRecord : IExtensionData, IEquatable<OspfDabtabaseCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfDabtabaseCsvRecord" /> class.
        /// </summary>
        /// <remarks>
        /// Default constructor, used for JSON deserialization.
        /// </remarks>
        [JsonConstructorAttribute]
        public OspfDabtabaseCsvRecord()
        {
        }

        /// <summary>
        /// This is used for deserialization. DO NOT USE
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Property stores any Json properties not explicitly defined within the model
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built lazily, once. It stays null when no unknown properties were
                // read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as OspfDabtabaseCsvRecord);
        }

        /// <summary>
        /// Compares with another OspfDabtabaseCsvRecord instance
        /// </summary>
        /// <param name="input">Instance of OspfDabtabaseCsvRecord to be compared</param>
        /// <returns>True when both records carry equal extension data</returns>
        public bool Equals(OspfDabtabaseCsvRecord input)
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
            unchecked
            {
                var hashCode = 41;
                // Only AdditionalProperties feeds the hash, so every record without extension data
                // hashes to 41.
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
            // There are no fields to list, so the result is always an empty string.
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
        /// Gets the extension data in the model
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data in the model
        /// </summary>
        /// <remarks>
        /// This is used for deserialization. DO NOT USE 
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
            return;
        }
    }
}
