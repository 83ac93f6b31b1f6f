using System;
using System.CodeDom;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Quota statistics list
    /// </summary>
    [DataContract(Name="QuotaStatsListResult")]
    public class QuotaStatsListResult : IExtensionData, IEquatable<QuotaStatsListResult>, IValidatableObject
    {
        /// <summary>
        /// A list of quota statistics
        /// </summary>
        /// <value>A list of quota statistics</value>
        private List<QuotaStats> _Results;
        /// <summary>
        /// This records whether Results was ever assigned. Its state drives ShouldSerializeResults.
        /// </summary>
        private bool _flagResults;
        
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no property here, so they are kept across
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// This is a lazily built expando view of the extension data. Once created, it is never
        /// refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QuotaStatsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute()]
        public QuotaStatsListResult()
        {
        }

        /// <summary>
        /// A list of quota statistics
        /// </summary>
        /// <value>A list of quota statistics</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<QuotaStats> Results
        {
            get{ return _Results;}
            // Any assignment, including null, marks the member as set. Null is then emitted as an
            // explicit "results": null.
            set 
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Results is written only after the setter has run. A default instance omits results even
        /// though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If nothing extra was captured, this stays null and is retried on each read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of another type become null, which makes the typed comparison return
            // false.
            return this.Equals(input as QuotaStatsListResult);
        }

        /// <summary>
        /// Returns true if QuotaStatsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of QuotaStatsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QuotaStatsListResult input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Two null lists are equal. Otherwise both must be non-null and hold equal items in
            // the same order, as checked by QuotaStats.Equals.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null && 
                    this.Results.SequenceEqual(input.Results)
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
            // Overflow wraps silently during hash mixing.
            unchecked
            {
                // The seed is 41 and the multiplier is 59, the same scheme as QuotaStats. For
                // example, with only Results set and its hash r, the result is 2419 + r.
                int hashCode = 41;

                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder appends the list through its ToString, so item contents are not
            // expanded.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data and can be invoked only by serializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored once. A second call throws regardless of the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised first, which locks the field against later writes.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This wrapper holds raw JSON for a list result. ToJson returns the text untouched.
    /// </summary>
    public class QuotaStatsListResultJsonWrapper : QuotaStatsListResult, IJsonWrapper, IEquatable<QuotaStatsListResult>
    {
        private readonly string _jsonString;

        public QuotaStatsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The hidden property throws only through the wrapper's static type. A
        /// QuotaStatsListResult reference reaches the base accessor.
        /// </summary>
        public new List<QuotaStats> Results  
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() 
        {
            return _jsonString;
        }

        public string GetJson() 
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as QuotaStatsListResult);
        }

        public bool Equals(QuotaStatsListResult input)
        {
            if (input == null)
                return false;

            // Formatting differences therefore make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
