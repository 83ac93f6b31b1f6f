using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Entries
    /// </summary>
    [DataContract(Name = "entries")]
    public class Entries : IExtensionData, IEquatable<Entries>, IValidatableObject
    {
        /// <summary>
        /// The list is held as given, so callers that mutate it after assignment change what is
        /// serialized and compared.
        /// </summary>
        private List<Entry> _KeyValues;
        /// <summary>
        /// Set by the setter, even when assigning null, so an explicitly null list is still sent as
        /// "keyValues": null while a never-assigned one is omitted.
        /// </summary>
        private bool _flagKeyValues;


        /// <summary>
        /// Constructor for use when deserializing
        /// </summary>
        [JsonConstructor]            
        public Entries() 
        {}

                               
        /// <summary>
        /// Gets or Sets KeyValues
        /// </summary>
        [DataMember(Name = "keyValues", EmitDefaultValue = true)]
        public virtual List<Entry> KeyValues
        {
            get
            {
                return _KeyValues;
            }
            set
            {
                _KeyValues = value;
                _flagKeyValues = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize method that will be used by Json.Net Serializer to determine whether the property needs to be serialized
        /// </summary>
        public bool ShouldSerializeKeyValues()
        {
            // Json.Net calls this by naming convention; returning false leaves the field out
            // entirely instead of writing null.
            return _flagKeyValues;
        }
      
               
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and cached, so later changes to the raw extension data are not
                // reflected once this has been read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, because the extension object
                    // is then never created.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Entries);
        }

        /// <summary>
        /// Returns true if Entries instances are equal
        /// </summary>
        /// <param name="input">Instance of Entries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Entries input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists match only element by element in the same order, using Entry equality; two
            // null lists are equal, but null and empty are not.
            return 
              (
                this.KeyValues == input.KeyValues ||
                (this.KeyValues != null &&
                input.KeyValues != null &&
                this.KeyValues.SequenceEqual(input.KeyValues))
              ) && 
                      (
                          this.AdditionalProperties == input.AdditionalProperties ||
                          (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.KeyValues != null)
                    foreach (var item in this.KeyValues)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // Appends the list type name, not its entries.
            sb.Append("KeyValues: ").Append(KeyValues);
           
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
        /// Json.Net collects JSON properties with no matching member here on read and writes them
        /// back on serialize, which keeps unknown fields on round trip.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;

        /// <summary>
        ///  Gets the extension data for round tripping.
        /// </summary>
        public object GetExtensionData()
        {    
            return __extensionData;
        }

        /// <summary>
        ///  Sets the extension data for round tripping. This property is set only by deserializer. This method is implementation
        ///  detail and is not expected to be called by user of this library.
        /// </summary>
        /// <param name="extensionData"> Extension data to round trip</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws so the round-trip data cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        bool _extensionDataSet;

    }
}
