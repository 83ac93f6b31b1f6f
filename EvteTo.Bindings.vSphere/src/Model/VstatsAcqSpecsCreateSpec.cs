/*
 * Models the request body for creating an acquisition specification: an optional interval and
 * expiration, a required list of resources, a required CounterSpec and a memo, all mapped to JSON
 * names through DataMember. Unknown JSON members go into an extension JObject that equality and
 * hashing take into account. Equality walks each member in turn, compares the resource list
 * element by element, and leaves the Counters comparison to VstatsAcqSpecsCounterSpec.Equals. The
 * JsonWrapper subclass replaces the typed members with raw JSON text, and any comparison involving
 * a wrapper comes down to an ordinal match against a plain instance's indented ToJson output.
 * Extension data set through SetExtensionData is write-once.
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

    [DataContract(Name = "Vstats.AcqSpecs.CreateSpec")]
    public class VstatsAcqSpecsCreateSpec : IExtensionData, IEquatable<VstatsAcqSpecsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Filled with JSON members that match no declared DataMember, and written back when the
        /// object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, returned by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VstatsAcqSpecsCreateSpec()
        {
        }

        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual long? Interval { get; set; }

        /// <summary>
        /// IsRequired is declared here, but Validate checks nothing, so a missing list is not
        /// reported by this class.
        /// </summary>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VstatsRsrcId> Resources { get; set; }

        [DataMember(Name = "counters", IsRequired = true, EmitDefaultValue = true)]
        public virtual VstatsAcqSpecsCounterSpec Counters { get; set; }

        [DataMember(Name = "expiration", EmitDefaultValue = true)]
        public virtual long? Expiration { get; set; }

        /// <summary>
        /// Maps to the JSON name with a trailing underscore.
        /// </summary>
        [DataMember(Name = "memo_", EmitDefaultValue = true)]
        public virtual string Memo { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first use and cached. A null extension object leaves the result
                // null, and the check runs again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // A JsonWrapper compares its text with this exact indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsCreateSpec);
        }

        public virtual bool Equals(VstatsAcqSpecsCreateSpec input)
        {
            // Null input is unequal, and so is input of another type, because Equals(object) turns
            // it into null with as.
            if (input == default(VstatsAcqSpecsCreateSpec))
            {
                return false;
            }
            // Handed to the wrapper, whose typed properties would throw if read here.
            if (input is VstatsAcqSpecsCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Nullable numbers and strings match when both are null or their values are equal.
            // Resources match when both are null, or when both are non-null and hold equal items
            // in the same order, so [a, b] and [b, a] are unequal. Counters uses the CounterSpec
            // equality, including its wrapper handling. Extension data must be deep-equal.
            return
                (
                    Interval == input.Interval ||
                    (Interval != default(long?) && Interval.Equals(input.Interval))
                ) && 
                (
                    Resources == input.Resources ||
                    (Resources != default(List<VstatsRsrcId>) && input.Resources != default(List<VstatsRsrcId>) && Resources.SequenceEqual(input.Resources))
                ) && 
                (
                    Counters == input.Counters ||
                    (Counters != default(VstatsAcqSpecsCounterSpec) && Counters.Equals(input.Counters))
                ) && 
                (
                    Expiration == input.Expiration ||
                    (Expiration != default(long?) && Expiration.Equals(input.Expiration))
                ) && 
                (
                    Memo == input.Memo ||
                    (Memo != default(string) && Memo.Equals(input.Memo))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null nullable has hash 0, so Interval is always mixed in, unlike the reference
                // members. With every member null and no extension data, 41 becomes 41*59 = 2419
                // here and 2419*59 = 142721 after Expiration.
                hashCode = hashCode * 59 + Interval.GetHashCode();
                if (Resources != default(List<VstatsRsrcId>))
                {
                    // Each item is mixed in order and a null item adds 0, so an empty list and a
                    // null list give the same result.
                    foreach (var item in Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (Counters != default(VstatsAcqSpecsCounterSpec))
                {
                    // A wrapped Counters value contributes the hash of its JSON text.
                    hashCode = hashCode * 59 + Counters.GetHashCode();
                }

                hashCode = hashCode * 59 + Expiration.GetHashCode();
                if (Memo != default(string))
                {
                    hashCode = hashCode * 59 + Memo.GetHashCode();
                }

                // This read also fills the AdditionalProperties cache, but the hash comes from the
                // JObject.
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
            output.Append("Interval: " + Interval + ", ");
            // List<T>.ToString prints the list's type name, not its items. Null members print as
            // empty text.
            output.Append("Resources: " + Resources?.ToString() + ", ");
            output.Append("Counters: " + Counters?.ToString() + ", ");
            output.Append("Expiration: " + Expiration + ", ");
            output.Append("Memo: " + Memo + "");
            return output.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are enforced, so no results are ever produced.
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
            // The value can be assigned once. A second call throws, whatever it passes.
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
    /// Stands in for a CreateSpec using raw JSON text. All typed members throw, and only ToJson,
    /// GetJson, Equals, GetHashCode and ToString work.
    /// </summary>
    public class VstatsAcqSpecsCreateSpecJsonWrapper : VstatsAcqSpecsCreateSpec, IJsonWrapper, IEquatable<VstatsAcqSpecsCreateSpec>
    {        
        /// <summary>
        /// Kept exactly as given, so whitespace and member order affect equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public VstatsAcqSpecsCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override long? Interval
        {
            // Every typed accessor throws, including setters, so the raw text is the only data a
            // wrapper carries.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override List<VstatsRsrcId> Resources
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override VstatsAcqSpecsCounterSpec Counters
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override long? Expiration
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override string Memo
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
            return Equals(input as VstatsAcqSpecsCreateSpec);
        }

        /// <summary>
        /// Wrapper and plain instance are equal only when the text matches ordinally, so
        /// semantically equal JSON with different spacing or key order is unequal.
        /// </summary>
        public override bool Equals(VstatsAcqSpecsCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // A base instance produces indented JSON, so the layout must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // A null string hashes to 0, and otherwise only the text is hashed.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
