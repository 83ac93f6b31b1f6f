using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of monitors.
    /// </summary>
    [DataContract(Name = "ShaMonitorListResult")]
    public class ShaMonitorListResult : ListResult, IExtensionData, IEquatable<ShaMonitorListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<ShaMonitor> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, even to null, so serialization can tell "not
        /// set" apart from "set to null".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaMonitorListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ShaMonitorListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ShaMonitor> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Any assignment, null included, marks the field as set, so ShouldSerializeResults
                // will emit it from then on.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Results is set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves "results"
            // out of the JSON entirely.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on serialization, so unknown fields round-trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets any additional JSON properties that do not have matching class members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Built once on first read and cached; later changes to _jsonExtensionData are
                    // not reflected. Stays null when there was no extra data, and then is retried
                    // on the next call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorListResult input)
        {
            if (input == null)
                return false;

            // The inherited ListResult fields must match before the list and extra properties are
            // compared.
            if (!base.Equals(input)) 
                return false;

            // Lists match when both are the same reference, both null, or both non-null with equal
            // elements in the same order.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )&&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the ListResult rules apply; Results adds no checks of its own.
            foreach(var x in BaseValidate()) { yield return x; };
        }

        private IEnumerable<IValidationResult> BaseValidate()
        {
            foreach(var x in base.Validate()) { yield return x; };
            yield break;
        }

        #region Implementation of IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;


        public object GetExtensionData()
        {
           return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so only the first value ever sticks.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        }

    /// <summary>
    /// Wrapper object to represent the JSON in its original format
    /// </summary>
    public class ShaMonitorListResultJsonWrapper : ShaMonitorListResult, IJsonWrapper, IEquatable<ShaMonitorListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Performs JSON deserialization from a string
        /// </summary>
        public ShaMonitorListResultJsonWrapper(string jsonString)
        {
            // The text is stored as given and never parsed; a null string is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<ShaMonitor> Results { 
            // Hides the base property only for code typed as the wrapper; through a
            // ShaMonitorListResult reference the base Results is used and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is not validated.
            yield break;
        }
    }
}
