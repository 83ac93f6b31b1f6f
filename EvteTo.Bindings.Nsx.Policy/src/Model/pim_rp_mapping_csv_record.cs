using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Has no declared data members, so its JSON content lives only in the extension data captured
    /// on deserialization.
    /// </summary>
    [DataContract(Name = "PimRpMappingCsvRecord")]
    public class PimRpMappingCsvRecord : IExtensionData, IEquatable<PimRpMappingCsvRecord>, IValidatableObject 
    {

        /// <summary>
        /// Newtonsoft puts every JSON property that matches no member into this object, and writes
        /// it back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PimRpMappingCsvRecord" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PimRpMappingCsvRecord()
        {
        }

        /// <summary>
        /// A container that holds additionalProperties for this object enabling late binding.
        /// </summary>
        /// <value>A container that holds additionalProperties for this object enabling late binding.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily once and cached; stays null when no unknown properties were
                    // read, and later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PimRpMappingCsvRecord);
        }

        /// <summary>
        /// Returns true if PimRpMappingCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappingCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappingCsvRecord input)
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
                // With no extension data the hash is the constant 41, so all such records share
                // one hash code.
                int hashCode = 41;
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
        /// returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nothing is appended because the type declares no data members; the result is always
            // an empty string.
            var sb = new StringBuilder();

            return sb.ToString();
        }

        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // May be set once per instance; a second call throws instead of overwriting the first
            // value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper for json which needs to be deserialized to derived classes based on a criteria. This is created to
    /// workaround the limitation of JsonSubType library which fails when the properties used to determine the derived
    /// class criteria are not in the beginning of the json string. This class contains the json in string form which
    /// can be deserialized manually to the appropriate object depending on the criteria
    /// </summary>
    public class PimRpMappingCsvRecordJsonWrapper : PimRpMappingCsvRecord, IJsonWrapper, IEquatable<PimRpMappingCsvRecord> 
    {
        /// <summary>
        /// Raw JSON as received; serialization, equality and hashing all go through this string
        /// rather than through members.
        /// </summary>
        private readonly string _jsonString;

        public PimRpMappingCsvRecordJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting can differ from the indented
            // output of the base type.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PimRpMappingCsvRecord);
        }

        public bool Equals(PimRpMappingCsvRecord input)
        {
            if(input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
