namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Provides paged list of results
    /// </summary>
    [DataContract(Name = "BaseRuleListResult")]
    public class BaseRuleListResult : ListResult, IExtensionData, IEquatable<BaseRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Container for arbitrary/unknown properties outside schema
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This cache is filled on the first read of AdditionalProperties and never refreshed.
        /// Extension data changed later by the deserializer is not reflected in it.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRuleListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public BaseRuleListResult() : base()
        {
        }

        /// <summary>
        /// Json extension object
        /// </summary>
        /// <value>Dynamic map of properties(outside of schema) and its corresponding value bound to this object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion is lazy, so the JObject is turned into an ExpandoObject only when it
            // is asked for. When there were no unknown properties the result stays null, and the
            // conversion is retried on every read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model in the form of string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Serialization goes through Newtonsoft with indenting. The wrapper subclass overrides
            // this method, so the output format differs between the two types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Extra properties are compared by content.
            return this.Equals(input as BaseRuleListResult);
        }

        /// <summary>
        /// Returns true if BaseRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRuleListResult input)
        {
            if (input == null)
                return false;
            // Base fields are compared first.
            return base.Equals(input) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No unchecked block is used here. Overflow still wraps silently unless the build
            // enables checked arithmetic.
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object </returns>
        public override string ToString()
        {
            // Nothing is appended, so this always returns an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited ListResult checks run. This type adds no rules of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        object _extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// Gets the _ibextensiondataclass.
        /// </summary>
        /// <returns>Returns the _ibextensiondataclass</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the _ibextensiondataclass.
        /// </summary>
        /// <param name="extensionData">Extensiondata</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard. A second call throws, even if the value passed is the
            // same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }


    }
}
