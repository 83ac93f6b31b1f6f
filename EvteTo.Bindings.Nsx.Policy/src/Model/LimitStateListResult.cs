using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ListResult = EvteTo.Bindings.Nsx.Policy.Model.ListResult;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of Limit StateWrapper Objects.
    /// </summary>
    [DataContract(Name = "LimitStateListResult")]
    public class LimitStateListResult : ListResult, IExtensionData, IEquatable<LimitStateListResult>, IValidatableObject
    {
        /// <summary>
        /// A null Results list is kept apart from one that was never set through the _flagResults
        /// flag that follows.
        /// </summary>
        private List<LimitState> _Results;
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LimitStateListResult" /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public LimitStateListResult() { }
        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LimitState> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment, even to null, makes Results serialize.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks for whether Results should be serialized or not.
        /// </summary>
        /// <returns>true if Results should be serialized; false otherwise.</returns>
        public bool ShouldSerializeResults()
        {
            // If Results was never assigned, the required "results" member is left out of the
            // JSON.
            return _flagResults;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The first read fixes this value; unknown fields added later are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LimitStateListResult);
        }

        /// <summary>
        /// Returns true if LimitStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitStateListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared by their items in order, relying on LimitState.Equals.
            return 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string. Can be used for testing purposes.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not the states it contains.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This adds no rules of its own and passes on only the base results.
            foreach (var value in base.Validate())
            {
                yield return value;
            }
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second set throws, so the value set first always stays.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
