using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Layer 7 access entry.
    /// </summary>
    [DataContract(Name = "L7AccessEntryListResult")]
    public class L7AccessEntryListResult : ListResult, IExtensionData, IEquatable<L7AccessEntryListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessEntryListResult()
        {
        }

        private List<L7AccessEntry> _Results;
        /// <summary>
        /// Same assigned-flag pattern as L7AccessEntry: "never set" is left out, while an explicit
        /// null is written as null.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Paginated list of L7 access entries
        /// </summary>
        /// <value>Paginated list of L7 access entries</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<L7AccessEntry> Results {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Results is required by the contract,
        /// but it is still omitted until assigned.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Unknown JSON properties of the page are kept here and written back on serialisation.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs lazily and is cached on first read. It stays null when
                    // there were no extra properties.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object to its JSON representation.
        /// </summary>
        /// <returns>String containing the JSON representation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as L7AccessEntryListResult);
        }

        /// <summary>
        /// Returns true if L7AccessEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessEntryListResult input)
        {
            if (input == null)
                return false;

            // Entries are compared in order with SequenceEqual, which uses each entry's own
            // Equals, so two pages holding the same entries in a different order are unequal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash * 59 + field hash, with null fields skipped.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null list prints as an empty string after the label.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no rules beyond the base class's.
            foreach(var x in base.Validate()) {
                yield return x;
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once. Later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
