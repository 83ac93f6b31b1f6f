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
    /// Entry
    /// </summary>
    [DataContract(Name = "entry")]
    public class Entry : IExtensionData, IEquatable<Entry>, IValidatableObject
    {
        /// <summary>
        /// Required by the data contract, but nothing here enforces it: Validate reports nothing
        /// for a missing key.
        /// </summary>
        private string _Key;
        /// <summary>
        /// Marks an explicit assignment, so setting Key to null still sends "key": null while an
        /// unset key is omitted.
        /// </summary>
        private bool _flagKey;
        private List<string> _Values;
        /// <summary>
        /// Same send-only-if-set rule as the key: a null list assigned on purpose is written, an
        /// untouched one is left out.
        /// </summary>
        private bool _flagValues;


        /// <summary>
        /// Constructor for use when deserializing
        /// </summary>
        [JsonConstructor]            
        public Entry() 
        {}
                               
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// ShouldSerialize method that will be used by Json.Net Serializer to determine whether the property needs to be serialized
        /// </summary>
        public bool ShouldSerializeKey()
        {
            // Found by Json.Net through the ShouldSerialize prefix; the property name must stay in
            // step with this method name.
            return _flagKey;
        }
      
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize method that will be used by Json.Net Serializer to determine whether the property needs to be serialized
        /// </summary>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }
      
               
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; stays null when no unknown fields were present in the
                    // parsed JSON.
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
            return this.Equals(input as Entry);
        }

        /// <summary>
        /// Returns true if Entry instances are equal
        /// </summary>
        /// <param name="input">Instance of Entry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Entry input)
        {
            if (input == null)
            {
                return false;
            }

            // Keys compare ordinally and case-sensitively; values must match in count and order,
            // so ["a","b"] differs from ["b","a"], and null differs from an empty list.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
              (
                this.Values == input.Values ||
                (this.Values != null &&
                input.Values != null &&
                this.Values.SequenceEqual(input.Values))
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
            // Hashes the list items in order, so equal entries with distinct list objects share a
            // hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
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
            sb.Append("Key: ").Append(Key).Append(", ");
            // Appends the list's type name rather than the individual values.
            sb.Append("Values: ").Append(Values);
           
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
        /// Json.Net stores unknown properties here when reading and writes them out again, so
        /// fields this model does not declare survive a round trip.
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
            // One-shot setter: the first call wins and any later call throws.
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
