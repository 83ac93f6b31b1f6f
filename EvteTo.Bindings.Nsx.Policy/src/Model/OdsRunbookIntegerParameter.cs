using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameter for an integer value.
    /// </summary>
    [DataContract(Name = "OdsRunbookIntegerParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    public class OdsRunbookIntegerParameter : OdsRunbookParameter, IExtensionData,  IEquatable<OdsRunbookIntegerParameter>, IValidatableObject
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="OdsRunbookIntegerParameter" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public OdsRunbookIntegerParameter():base()
        {
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]

        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Cached after the first read, so later changes to the underlying JObject do not show
            // up here.
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as OdsRunbookIntegerParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookIntegerParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookIntegerParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookIntegerParameter input)
        {
            if (input == null) return false;
            // Base fields must match first.
            return base.Equals(input) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get Hash Code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so any field that changes base.GetHashCode also changes
            // this value.
            int hashCode = base.GetHashCode();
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
            // Always returns an empty string; neither the base fields nor the extension data
            // appear in it.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation Results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and yields every base result unchanged.
            foreach (var result in base.Validate())
            yield return result;
        }

        /// <summary>
        /// Gets the additional properties which are not part of this model
        /// </summary>
        /// <returns>Additional properties which are not part of this model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties which are not part of this model
        /// </summary>
        /// <param name="extensionData">Additional properties which are not part of this model</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Private Variables

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion
    }

    /// <summary>
    /// Wraps raw JSON text that has already been serialized. The parameter_type subtype converter
    /// inherited from the base never sees this text.
    /// </summary>
    public class OdsRunbookIntegerParameterJsonWrapper : OdsRunbookIntegerParameter, IJsonWrapper, IEquatable<OdsRunbookIntegerParameter>
    {
        private readonly string _jsonString;
        public OdsRunbookIntegerParameterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return this.Equals(input as OdsRunbookIntegerParameter);
        }

        public new bool Equals(OdsRunbookIntegerParameter input)
        {
            if (input == null) return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips all validation, including the base checks, since no typed fields are
            // populated.
            yield break;
        }

    }
}
