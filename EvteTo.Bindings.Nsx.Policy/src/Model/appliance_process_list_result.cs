using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of ApplianceProcessData
    /// </summary>
    /// Example JSON: { "result_count" : 2, "results" :[{"cpu_usage" : 1.5, "mem_usage" : 21.4, "pid" : 1, "ppid" : 0, "resident_size" : 182392, "start_time" : "2017-01-26 07:17:30.146000+00:00", "state" : "S (sleeping)", "total_memoery_allocated" : 653324, "used_virtual_memory" : 177356, "user" : "root", "username" : "init (systemd)", "virtual_memory" : 41056}, {"cpu_usage" : 1.1, "mem_usage" : 2.4, "pid" : 2, "ppid" : 95, "resident_size" : 3438452, "start_time" : "2017-01-25 07:18:50.046016+00:00", "state" : "S (sleeping)", "total_memory_allocated" : 15698324, "used_virtual_memory" : 17356, "user" : "root", "username" : "opsagentdaemon", "virtual_memory" : 415056} ] }
    [DataContract(Name = "ApplianceProcessListResult")]
    public class ApplianceProcessListResult : ListResult, IExtensionData, IEquatable<ApplianceProcessListResult>, IValidatableObject
    {
        /// <summary>
        /// Number of results in the returned page
        /// </summary>
        private List<ApplianceProcessData> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, so that a value explicitly set to null is
        /// told apart from one never touched.
        /// </summary>
        private bool _flagResults;

        // Initializes a new instance of the <see cref="ApplianceProcessListResult" /> class.
        [JsonConstructorAttribute]
        public ApplianceProcessListResult()
        {
        }


        /// <summary>
        /// Number of results in the returned page
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ApplianceProcessData> Results
        {
            get { return _Results;}
            set 
            {
                // The flag goes up even when value is null, so an assigned null is still written
                // out as "results": null.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeResults by naming convention; returning false
        /// leaves the key out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties{ 
            get { 
                // Converts the extension JObject at most once and caches the result; a null cache
                // just retries the conversion on each call, which stays null while no unknown
                // properties were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        #region Json Extension Data
        /// <summary>
        /// Json unknown properties that go into additionalProperties, only used during serialization/deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json unknown properties converted to ExpandObject, only used as caching to avoid reconvert for each retrieval 
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        #endregion
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the "as" cast, so the typed
            // overload returns false for it.
            return this.Equals(input as ApplianceProcessListResult);
        }

        /// <summary>
        /// Returns true if ApplianceProcessListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceProcessListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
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
            // Starts from the ListResult hash so base fields take part, then folds in each
            // non-null field with a multiplier of 59.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T> has no ToString override, so this prints the list's type name rather than
            // its items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules are yielded first, so callers see ListResult errors before the Results
            // limit.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // Results (List<ApplianceProcessData>) maxItems
            if (Results != null && Results.Count > 1000)
              yield return new ValidationResult("Invalid value for Results, number of items must be less than or equal to 1000.", new [] { "results" });

        }

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Extension data can be set only once; a second call throws whatever its argument.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Wrap JSON string to object
    /// </summary>
    public class ApplianceProcessListResultJsonWrapper : ApplianceProcessListResult, IJsonWrapper, IEquatable<ApplianceProcessListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceProcessListResultJsonWrapper" /> class.
        /// </summary>
        /// <params name="jsonString">jsonString</params>
        public ApplianceProcessListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of results in the returned page
        /// </summary>
        public new List<ApplianceProcessData> Results
        {
            // The wrapper carries only the raw string, so any access to the typed Results fails
            // instead of returning stale or empty data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Returns the JSON string presentation of the ApplianceProcessList
        /// </summary>
        /// <returns>JSON string presentation of the ApplianceProcessList</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the ApplianceProcessList
        /// </summary>
        /// <returns>JSON string presentation of the ApplianceProcessList</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceProcessListResult);
        }

        /// <summary>
        /// Returns true if ApplianceProcessListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceProcessListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ApplianceProcessListResult input)
        {
            if (input == null)
                return false;
            // whitespace or key order differences make otherwise equal objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is taken as is, so no rules are checked, not even the base ListResult ones.
            yield break;
        }
    }

}
