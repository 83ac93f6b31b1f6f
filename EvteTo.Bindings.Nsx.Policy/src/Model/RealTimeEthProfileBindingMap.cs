using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides information on Real-Time Ethernet Profile resource export settings
    /// </summary>
    [DataContract(Name = "RealTimeEthProfileBindingMap")]
    public class RealTimeEthProfileBindingMap : PolicyConfigResource, IExtensionData, IEquatable<RealTimeEthProfileBindingMap>, IValidatableObject

    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimeEthProfileBindingMap" /> class.
        /// Initializes a new instance of the <see cref="RealTimeEthProfileBindingMap" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealTimeEthProfileBindingMap() : base()
        {
        }
        #endregion Constructors

        #region Extension Data

        #region Extension Data
        /// <summary>
        /// Because this class declares no properties of its own, every member that the base class
        /// does not declare ends up here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on the first access; extension data that changes after that point is
                    // not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Extension Data

        #endregion Extension Data

        #region Methods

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
            return this.Equals(input as RealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Returns true if RealTimeEthProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of RealTimeEthProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealTimeEthProfileBindingMap input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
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
                // When unknown fields exist, this adds one step of hash * 59 + content hash on top
                // of the base hash; with no unknown fields, the base hash is returned unchanged.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Always returns an empty string, because the class has no fields of its own to print.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }
        #endregion Methods

        #region Validation

        /// <summary>
        /// To perform validation over the object as per its [Validatable] specification.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only the base resource's results are passed through.
            foreach (var validationResult in base.Validate())
            {
              yield return validationResult;
            }
        }
        #endregion Validation

        #region Extension datatype

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second one throws.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
