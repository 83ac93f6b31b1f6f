using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBSnatDisabled
    /// </summary>
    [DataContract(Name = "LBSnatDisabled")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBSnatDisabled : LBSnatTranslation, IExtensionData, IEquatable<LBSnatDisabled>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property, and
        /// writes them back out on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatDisabled" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatDisabled()
        {
        }

        /// <summary>
        /// ADVANCED Use only when server is returning more properties than supported by SDK.
        /// </summary>
        /// <value>Additional properties out of SDK scope</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and cached; later changes to the
                // raw extension data are not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown members, so callers must handle
                    // a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatDisabled);
        }

        /// <summary>
        /// Returns true if LBSnatDisabled instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatDisabled to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatDisabled input)
        {
           if (input == null)
            {
                return false;
            }
            // The base comparison runs first, so fields declared on LBSnatTranslation must also
            // match.
            return base.Equals(input) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // Skipped when null, so an object with no extra members hashes the same as its
                // base part alone.
                if (this.AdditionalProperties != null)
                {
                    // The hash is not wrapped in unchecked here; it relies on the project's
                    // default overflow checking.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This type has no own properties to list, so the result is always an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through first; this type adds no rules of its own.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }

        #region Helper functions
        #region Extension Data
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns the Extension Data set for the given instance.
        /// If the _extensionData was not set(via SetExtensionData) then null is returned
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object to be set</param>
        /// <exception cref="NotSupportedException">If called more than once</exception>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, even when the value is the same or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so a null value still counts as set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        #endregion
    }
}
