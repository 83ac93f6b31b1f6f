using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StringParameter
    /// </summary>
    [DataContract(Name = "OdsRunbookStringParameter")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "parameter_type")]
    public class OdsRunbookStringParameter : OdsRunbookParameter, IExtensionData, IEquatable<OdsRunbookStringParameter>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores every incoming JSON member with no matching property in this
        /// object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="OdsRunbookStringParameter" /> class for
        /// deserialization.
        /// </summary>
        [JsonConstructor]
        public OdsRunbookStringParameter() : base()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets properties which are dynamic as per schema.
        /// </summary>
        /// <value>Dynamic properties of the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there was no extension data, this stays null and the conversion is retried on
                // every read.
                if (_jsonExtensionExpandoObject is null)
                {
                    // The copy is taken once; changes made later to _jsonExtensionData are not
                    // seen by AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookStringParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookStringParameter instances are equal.
        /// </summary>
        /// <param name="input">Instance of OdsRunbookStringParameter to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookStringParameter input)
        {
            if (input == null)
            {
                return false;
            }

            return
              base.Equals(input) &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts from the base type's hash so that it agrees with base.Equals
                // above.
                int hashCode = base.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            return sb.ToString();
        }

        /// <summary>
        /// Validates the OdsRunbookStringParameter instance
        /// </summary>
        /// <returns>Validation result for OdsRunbookStringParameter</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base checks are forwarded first; this type adds no checks of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }

        #region IExtensionData Members

        private bool _extensionDataSet;
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set only once; a second call throws, even when the value
            // passed is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #endregion Methods
    }
}
