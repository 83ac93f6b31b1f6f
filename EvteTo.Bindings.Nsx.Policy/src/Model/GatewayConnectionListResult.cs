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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Serialized through the base ListResult as well; equality and hashing fold in the base
    /// values, so a change to what ListResult compares changes this type too.
    /// </summary>
    [DataContract(Name = "GatewayConnectionListResult")]
    public class GatewayConnectionListResult : ListResult, IExtensionData, IEquatable<GatewayConnectionListResult>, IValidatableObject
    {
        private System.Collections.Generic.List<GatewayConnection> _Results;
        /// <summary>
        /// Tracks whether Results was ever assigned, so an explicitly assigned null still
        /// serializes while an untouched property is left out.
        /// </summary>
        private bool _flagResults;

        #region extensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #endregion
        #region extensionDataObject
        /// <summary>
        /// Built lazily from the captured JSON on first read and then cached, so later changes to
        /// the raw extension data are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional JSON properties not declared by the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayConnectionListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public GatewayConnectionListResult() { }

        /// <summary>
        /// Provides paged gateway connection instance
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<GatewayConnection> Results
        {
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
        /// Newtonsoft calls this by naming convention; renaming it or the property silently turns
        /// off the set-only rule.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as GatewayConnectionListResult);
        }

        /// <summary>
        /// Returns true if GatewayConnectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayConnectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayConnectionListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are null, or element by element in order.
            return base.Equals(input) &&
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules are yielded first; this type adds no checks of its own.
            foreach (IValidationResult result in base.Validate())
                yield return result;

            yield break;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
        #region IExtensionData implementation
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // The value may be assigned only once; a second call throws and leaves the first value
            // in place.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
    /// <summary>
    /// Holds raw JSON in place of typed fields; the typed members are hidden and throw when used.
    /// </summary>
    public class GatewayConnectionListResultJsonWrapper : GatewayConnectionListResult, IJsonWrapper, IEquatable<GatewayConnectionListResult>
    {
        // json as raw string is stored in this object
        private readonly string _jsonString;

        public GatewayConnectionListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it, so code holding the object
        /// as the base type reaches the base field, which stays unset.
        /// </summary>
        public new List<GatewayConnection> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayConnectionListResult);
        }

        public bool Equals(GatewayConnectionListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
