using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Csv Entry for Segment Port Mac Table
    /// </summary>
    [DataContract(Name = "SegmentPortMacTableCsvEntry")]
    public class SegmentPortMacTableCsvEntry : IExtensionData, IEquatable<SegmentPortMacTableCsvEntry>, IValidatableObject
    {
        /// <summary>
        /// This type declares no fields of its own, so every JSON member of a row lands here and is
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortMacTableCsvEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentPortMacTableCsvEntry()
        {
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; null when the row had no members at all.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // With no declared properties, the output holds only the members held as extension
            // data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Check object for equality
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating equality</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacTableCsvEntry);
        }

        /// <summary>
        /// Check SegmentPortMacTableCsvEntry for equality
        /// </summary>
        /// <param name="input">SegmentPortMacTableCsvEntry</param>
        /// <returns>Boolean indicating equality</returns>
        public bool Equals(SegmentPortMacTableCsvEntry input)
        {
            if (input == null)
                 return false;
            // The entry has no declared fields, so equality rests on its extension data.
            return 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData); // AdditionalProperties
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode(){
            // 41 is the seed and 59 the multiplier; with no extra fields the hash is just 41.
            int hashCode = 41;
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
   
        /// <summary>
        /// String representation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // No fields to list, so this always yields an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
        object extensionData;
        bool _extensionDataSet = false;
       
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <exception cref="System.NotSupportedException">This property should not be set. It is set only by deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Once only; a second call throws and the first value is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            this._extensionDataSet = true;
            this.extensionData = extensionData;
        }      
    }
}
