using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A page of session timer profile bindings. Paging fields and their handling come from
    /// ListResult. This class adds only the results list and the preservation of unknown fields.
    /// </summary>
    [DataContract(Name = "SessionTimerProfileBindingListResult")]
    public class SessionTimerProfileBindingListResult : ListResult, IExtensionData, IEquatable<SessionTimerProfileBindingListResult>, IValidatableObject
    {
        private List<SessionTimerProfileBindingMap> _Results;

        /// <summary>
        /// Flags for all variables to indicate whether the corresponding variables were specified by the caller.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Any additional properties in the Json model that could not be mapped to the .Net model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached .Net AdditionalProperties converted from the json extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionTimerProfileBindingListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public SessionTimerProfileBindingListResult() : base()
        {
        }

        /// <summary>
        /// &lt;p&gt;The paginated bindings for this profile.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;The paginated bindings for this profile.&lt;/p&gt;</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SessionTimerProfileBindingMap> Results
        {
            get
            {
                return this._Results;
            }

            set
            {
                this._Results = value;
                // An explicit null list still counts as set and is written as "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results was specified by the caller and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Found by Newtonsoft.Json through its naming convention. The name must stay in step
            // with the property.
            return _flagResults;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is lazy and cached after the first read. It is null when the
                    // payload had no unrecognized fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>Json string for the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionTimerProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingListResult to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public bool Equals(SessionTimerProfileBindingListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The base comparison runs first, so paging fields must match before the lists are
            // compared. SequenceEqual compares element by element, in order, through each map's
            // Equals. Two null lists are equal, but a null list against an empty list is not.
            return base.Equals(input) && 
                (
                 Results == input.Results ||
                 (Results != null &&
                  input.Results != null &&
                  Results.SequenceEqual(input.Results))
                ) && 
                (
                 AdditionalProperties == input.AdditionalProperties ||
                 (AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash rather than a constant, so the paging
                // fields take part. Each non-null member then folds in as result * 59 + hash.
                int result = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in this.Results)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether current instance is valid.
        /// Child can have its own implementation to add more validations or can overwrite this to remove some of the validations.
        /// </summary>
        /// <returns>List of IValidationResult (containing error messages and referenced member names).</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base checks are passed through first. This class adds no checks of
            // its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Implementation of {IExtensionData} - Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Implementation of {IExtensionData} - Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once. A repeated call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Object for the extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
