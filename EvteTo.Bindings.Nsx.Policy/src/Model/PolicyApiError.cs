using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides details of an error response
    /// </summary>
    [DataContract(Name = "PolicyApiError")]
    public class PolicyApiError : PolicyRelatedApiError, IExtensionData, IEquatable<PolicyApiError>, IValidatableObject
    {
        /// <summary>
        /// Backing field for RelatedErrors; kept apart from the property so the setter can also
        /// record that a value was assigned.
        /// </summary>
        private List<PolicyRelatedApiError> _RelatedErrors;
        /// <summary>
        /// Becomes true on any assignment to RelatedErrors, including null, and never goes back to
        /// false; it decides whether "related_errors" is written at all.
        /// </summary>
        private bool _flagRelatedErrors;

        /// <summary>
        /// Store extra Json payload which is not defined in Model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Store extra Json payload converted from _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Encapsulates extensions metadata associated with this instance of the binding model.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether <see cref="IExtensionData.SetExtensionData(Object)"/> has been called for this instance or not.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApiError" /> class.
        /// Default constructor for PolicyApiError
        /// </summary>
        [JsonConstructor]
        public PolicyApiError() { }
        /// <summary>
        /// List of related errors which caused this error.
        /// </summary>
        /// <value>List of related errors which caused this error.</value>
        [DataMember(Name = "related_errors", EmitDefaultValue = true)]
        public virtual List<PolicyRelatedApiError> RelatedErrors
        {
            get { return _RelatedErrors; }
            set
            {
                _RelatedErrors = value;
                // Flagging here means an explicit null is still serialized, while a property that
                // was never touched is left out of the JSON.
                _flagRelatedErrors = true;
            }
        }

        /// <summary>
        /// Check whether RelatedErrors property is set
        /// </summary>
        /// <returns>true if RelatedErrors is set</returns>
        public bool ShouldSerializeRelatedErrors()
        {
            // Newtonsoft.Json calls this ShouldSerialize convention method, so an unset
            // RelatedErrors is omitted rather than written as null.
            return _flagRelatedErrors;
        }

        /// <summary>
        /// Gets the additional JSON fields that were not recognized when
        /// deserializing JSON payload into this model instance.
        /// </summary>
        /// <value>The AdditionalProperties which are undefined in the model but are expected in JSON payload.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached; if no unknown fields were read, this stays null
                    // and the conversion is retried on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return data model in Json string
        /// </summary>
        /// <returns>String of data model in Json format</returns>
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
            return Equals(input as PolicyApiError);
        }

        /// <summary>
        /// Returns true if PolicyApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyApiError input)
        {
            if (input == null)
                return false;

            // Inherited fields must match first; only then are the related errors and unknown
            // fields compared.
            if (base.Equals(input))
            {
                return
                    (
                        RelatedErrors == input.RelatedErrors ||
                        RelatedErrors != null &&
                        input.RelatedErrors != null &&
                        RelatedErrors.SequenceEqual(input.RelatedErrors)
                    ) && (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }
            return false;
        }

        /// <summary>
        /// Returns the hash code representation of the object
        /// </summary>
        /// <returns>The hash code representation of the object</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields contribute; each present member folds
            // in as hash * 59 + member hash, and unchecked int arithmetic lets it wrap.
            int hashCode = base.GetHashCode();
            if (RelatedErrors != null)
                foreach (var item in RelatedErrors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating a List prints its type name, not its items.
            sb.Append("RelatedErrors: " + RelatedErrors);
            return sb.ToString();
        }

        /// <summary>
        /// Validates current instance.
        /// </summary>
        /// <returns>Collection of validation results. Empty collection in case when no validation error occurred.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are checked; this class adds none of its own.
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data for this instance.
        /// </summary>
        /// <returns>The sent data as an <see cref="System.Object"/></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for this instance.
        /// </summary>
        /// <param name="extensionData">The previously received, or created, instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only; a second call throws and leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// JsonWrapper object which represent PolicyApiError.
    /// This wrapper object is mainly used in Json serialization to output Json string as original content.
    /// This improves serialization performance as the de-serialized objects are serialized back to Json 
    /// with the same Json content again in majority of binding calls.
    /// The wrapper object wraps the original Json so it can be returned without
    /// serialization operation.
    /// </summary>
    public class PolicyApiErrorJsonWrapper : PolicyApiError, IJsonWrapper, IEquatable<PolicyApiError>
    {
        /// <summary>
        /// Wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PolicyApiErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of related errors which caused this error.
        /// </summary>
        /// <value>List of related errors which caused this error.</value>
        public new List<PolicyRelatedApiError> RelatedErrors
        {
            // Hidden with new, so this throws only when called through the wrapper type; through a
            // PolicyApiError reference the base property is used instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return Json string.
        /// </summary>
        /// <returns>String in Json format</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string which was passed in the constructor.
        /// </summary>
        /// <returns>String in Json string</returns>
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
            return Equals(input as PolicyApiError);
        }

        /// <summary>
        /// Returns true if the Json of the given instance matches the wrapped Json
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyApiError input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code representation of the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates current instance.
        /// </summary>
        /// <returns>Collection of validation results. Empty collection in case when no validation error occurred.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never parsed here, so base validation rules are skipped.
            yield break;
        }
    }
}
