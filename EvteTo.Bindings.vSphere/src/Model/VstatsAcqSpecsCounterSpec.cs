/*
 * Models a counter specification (a SetId and a CidMid) as a JSON data contract, and keeps any
 * JSON members it doesn't declare in an extension object so that equality and hashing can include
 * them. The JsonWrapper subclass stands in for an instance by holding raw JSON text, and its typed
 * properties throw. Any comparison between a plain instance and a wrapper ends in the wrapper
 * checking its stored text against the plain instance's indented ToJson output. Extension data
 * passed to SetExtensionData can be assigned only once.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Vstats.AcqSpecs.CounterSpec")]
    public class VstatsAcqSpecsCounterSpec : IExtensionData, IEquatable<VstatsAcqSpecsCounterSpec>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members the serializer cannot match to a declared DataMember, and
        /// Newtonsoft writes them back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VstatsAcqSpecsCounterSpec()
        {
        }

        [DataMember(Name = "set_id", EmitDefaultValue = true)]
        public virtual string SetId { get; set; }

        [DataMember(Name = "cid_mid", EmitDefaultValue = true)]
        public virtual VstatsCidMid CidMid { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then reused. While the extension data is null the result
                // stays null, and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The indented layout matters, because a JsonWrapper compares its stored text with
            // this string character by character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsCounterSpec);
        }

        public virtual bool Equals(VstatsAcqSpecsCounterSpec input)
        {
            // Null input is unequal. Equals(object) passes other types through as null, so they
            // are unequal too.
            if (input == default(VstatsAcqSpecsCounterSpec))
            {
                return false;
            }
            // Comparison with a wrapper is handed to the wrapper, because reading its typed
            // properties here would throw NotSupportedException.
            if (input is VstatsAcqSpecsCounterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Each member matches when both references are equal (both null counts) or when this
            // side is non-null and Equals agrees. Extension data must be deep-equal, and two nulls
            // count as equal.
            return
                (
                    SetId == input.SetId ||
                    (SetId != default(string) && SetId.Equals(input.SetId))
                ) && 
                (
                    CidMid == input.CidMid ||
                    (CidMid != default(VstatsCidMid) && CidMid.Equals(input.CidMid))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. For example, with only SetId set and no extension
                // data, the result is 41*59 + SetId.GetHashCode().
                int hashCode = 41;
                if (SetId != default(string))
                {
                    hashCode = hashCode * 59 + SetId.GetHashCode();
                }

                if (CidMid != default(VstatsCidMid))
                {
                    hashCode = hashCode * 59 + CidMid.GetHashCode();
                }

                // Reading AdditionalProperties here builds the cached ExpandoObject, but the hash
                // itself is taken from the JObject.
                if (AdditionalProperties != default(ExpandoObject))
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
        
        public override string ToString()
        {
            var output = new StringBuilder();
            // Null members print as empty text, and extension data is left out.
            output.Append("SetId: " + SetId + ", ");
            output.Append("CidMid: " + CidMid?.ToString() + "");
            return output.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        #region Base Members
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Any later call throws, even one that passes the
            // same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Holds raw JSON text in place of a counter spec. Only ToJson, GetJson, ToString, Equals and
    /// GetHashCode work on it.
    /// </summary>
    public class VstatsAcqSpecsCounterSpecJsonWrapper : VstatsAcqSpecsCounterSpec, IJsonWrapper, IEquatable<VstatsAcqSpecsCounterSpec>
    {        
        /// <summary>
        /// Stored as given and never parsed, so it may be null or text that isn't valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public VstatsAcqSpecsCounterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string SetId
        {
            // Typed access is not supported on a wrapper, so callers must read the text through
            // GetJson or ToJson.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override VstatsCidMid CidMid
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsCounterSpec);
        }

        public override bool Equals(VstatsAcqSpecsCounterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // The other side's ToJson is compared. A plain model serializes indented, so its
            // whitespace must match the stored text for the two to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Hashes the text alone, so a null string hashes to 0 and wrappers with the same text
            // get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
