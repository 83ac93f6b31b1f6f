using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;



using System ;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Standard error response body for applications.  It will be used to report errors for \&quot;application/json\&quot; and \&quot;application/xml\&quot; error responses.
    /// </summary>

    [DataContract(Name= "ApiError")]
    public class ApiError : RelatedApiError, IExtensionData, IEquatable<ApiError>, IValidatableObject
    {
        /// <summary>
        /// Related errors nested under this error; the list is kept by reference, not copied.
        /// </summary>
        private List<RelatedApiError> _RelatedErrors;
        private bool _flagRelatedErrors;

       /// <summary>
       /// This class's own catch-all for unknown JSON members, separate from the one in
       /// RelatedApiError.
       /// </summary>
       [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiError()
        {
        }

        /// <summary>
        /// Related APIError instances. Its scope is limited to the current API call.
        /// </summary>
        /// <value>Related APIError instances. Its scope is limited to the current API call.</value>
        [DataMember(Name="related_errors", EmitDefaultValue=true)]
        public virtual List<RelatedApiError> RelatedErrors 
        { 
            get { return _RelatedErrors; } 

            set 
            { 
                _RelatedErrors = value;
                // Once set, related_errors is written even when the list is null.
                _flagRelatedErrors = true;
            }
        }

        public bool ShouldSerializeRelatedErrors() { return _flagRelatedErrors; }

        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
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

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ApiError);
        }

       /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiError input)
        {
            if (input == null)
                return false;

            // Base fields must match first; related errors must then match element by element in
            // order, and a null list equals only a null list.
            return base.Equals(input) && 
                (
                    this.RelatedErrors == input.RelatedErrors ||
                    this.RelatedErrors != null &&
                    input.RelatedErrors != null &&
                    this.RelatedErrors.SequenceEqual(input.RelatedErrors)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so the inherited fields count, then extended with the
                // same * 59 step.
                int hashCode = base.GetHashCode();
                if (this.RelatedErrors != null)
                    foreach (var item in this.RelatedErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class's validation results only; no rule checks RelatedErrors.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        #region Base implementation for IExtensionData and override ToString
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only RelatedErrors appears here; List.ToString prints the type name, not the items.
            sb.Append("RelatedErrors: " + RelatedErrors?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Gets the object data.
        /// Required to preserve and populate round-trippable JSON Serialization.
        /// </summary>
        /// <returns>object data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object data.
        /// Stores Unrecognized properties from JSON Serialization into un-typed object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set extension data once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

}
