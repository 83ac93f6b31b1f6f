using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of TransportNodeVtepActionStatus
    /// </summary>
    [DataContract(Name = "TransportNodeVtepActionsStatusListResult")]
    public class TransportNodeVtepActionsStatusListResult : ListResult, IExtensionData, IEquatable<TransportNodeVtepActionsStatusListResult>, IValidatableObject
    {
        #region Extension Data
        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here on deserialize and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once from the extension data and not
        /// rebuilt, so later changes to the extension data are not seen.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set once and only once.
        /// </summary>
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Constructor (internal default constructor sets properties to default values)
        /// </summary>
        [JsonConstructor]
        public TransportNodeVtepActionsStatusListResult()
        { 
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TransportNodeVtepActionStatus> Results { get; private set; }
        /// <summary>
        /// Newtonsoft calls this before writing Results; because it always returns false, results
        /// are never written out, even when the list is filled.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the null check above
                    // then runs the conversion again on every read.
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
            return this.Equals(input as TransportNodeVtepActionsStatusListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeVtepActionsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeVtepActionsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepActionsStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same reference or both are non-null with equal items
            // in the same order.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append(@"Results: ").Append(Results?.ToString()).Append(@"");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be set only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of parsed fields; ToJson returns that text unchanged and
    /// field accessors throw.
    /// </summary>
    public class TransportNodeVtepActionsStatusListResultJsonWrapper : TransportNodeVtepActionsStatusListResult , IJsonWrapper, IEquatable<TransportNodeVtepActionsStatusListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json constructor
        /// </summary>
        public TransportNodeVtepActionsStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<TransportNodeVtepActionStatus> Results
        {
            get
            {
                // The base Results is not virtual, so this only hides it; code that holds the
                // object as the base type reads the base property and gets null instead of this
                // exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns> JSON string representation of the object </returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionsStatusListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeVtepActionsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeVtepActionsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepActionsStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace and property order count, so the same data formatted differently is not
            // equal.
            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the raw text, and the base checks are skipped as well.
            yield break;
        }
    }

}
