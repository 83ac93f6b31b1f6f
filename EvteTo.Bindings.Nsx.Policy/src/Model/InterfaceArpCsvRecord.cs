using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ArpCsvRecord
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "InterfaceArpCsvRecord")]
    public class InterfaceArpCsvRecord : IExtensionData, IEquatable<InterfaceArpCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// This type declares no fields of its own; every JSON field it receives goes into the
        /// extension data.
        /// </summary>
        [JsonConstructor]
        public InterfaceArpCsvRecord() {} 

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cached ExpandoObject is built on the first read and is null when no
                    // fields were received.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Collects every incoming field, since no member matches any of them, and writes them back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains only the fields collected as extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InterfaceArpCsvRecord);
        }

        /// <summary>
        /// Returns true if InterfaceArpCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceArpCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpCsvRecord input)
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
            unchecked // Overflow is fine, just wrap
            {
                // Only the extra fields take part in the hash, starting from 41.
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
            StringBuilder sb = new StringBuilder();
            // Always empty, since there are no declared fields to list.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
	    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
