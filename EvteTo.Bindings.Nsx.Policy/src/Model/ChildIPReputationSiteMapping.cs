using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// Object specifying the mapping between site path and IP Reputation site ID
    /// </summary>
    [DataContract(Name = "ChildIPReputationSiteMapping")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIPReputationSiteMapping : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIPReputationSiteMapping>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets IPReputationSiteMapping
        /// </summary>
        private IPReputationSiteMapping _IPReputationSiteMapping;

        /// <summary>
        /// Whether IPReputationSiteMapping has been set
        /// </summary>
        private bool _flagIPReputationSiteMapping;

        /// <summary>
        /// Gets or Sets IPReputationSiteMapping
        /// </summary>
        [DataMember(Name = "IPReputationSiteMapping", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPReputationSiteMapping IPReputationSiteMapping
        {
            get
            {
                return this._IPReputationSiteMapping;
            }
            set
            {
                // Setting the value, even to null, marks it as set, so an explicit null is still
                // written out as a JSON null.
                _IPReputationSiteMapping = value;
                _flagIPReputationSiteMapping = true;
            }
        }

        
        /// <summary>
        /// Returns true if IPReputationSiteMapping has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IPReputationSiteMapping has been set (boolean)</returns>
        public bool ShouldSerializeIPReputationSiteMapping()
        {
            // Newtonsoft.Json calls this by naming convention; a mapping that was never assigned
            // is left out of the JSON, while an assigned null is kept.
            return _flagIPReputationSiteMapping;
        }

        
        /// <summary>
        /// This is Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This extension data in expando object format
        /// Good for user to get extra values if any (since this is an extensible API)
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data (Internal Only)
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties of the object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached, so later changes to the raw extension data are
                // not seen after the first read.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }

                // This stays null when the JSON held no unknown fields, and the null is not
                // cached, so each later read retries the conversion.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public ChildIPReputationSiteMapping() 
        {
        }

        
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Indented output matters to the JSON wrappers, which compare their stored text
            // against this string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A null or any other type yields false, through the typed overload.
            return this.Equals(input as ChildIPReputationSiteMapping);
        }

        /// <summary>
        /// Returns true if ChildIPReputationSiteMapping instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildIPReputationSiteMapping to be compared</param>
        /// <returns>Boolean value of whether instances are equal.</returns>
        public bool Equals(ChildIPReputationSiteMapping input)
        {
            if (input == null)
            {
                return false;
            }

            // Extra fields are compared by content.
            return base.Equals(input) && 
                (
                    this.IPReputationSiteMapping == input.IPReputationSiteMapping ||
                    (this.IPReputationSiteMapping != null &&
                    this.IPReputationSiteMapping.Equals(input.IPReputationSiteMapping))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Hash code (integer)</returns>
        public override int GetHashCode()
        {
            // Each present part is folded in with a multiplier of 59: a base of 3 and a child hash
            // of 5 give 3 * 59 + 5 = 182. Overflow wraps silently in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
            if (this.IPReputationSiteMapping != null)
            {
                hashCode = (hashCode * 59) + this.IPReputationSiteMapping.GetHashCode();
            }

            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null mapping prints as an empty value after the label.
            sb.Append("IPReputationSiteMapping: " + this.IPReputationSiteMapping?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked; the nested mapping is not validated here.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
        
        /// <summary>
        /// Gets the extension data (Internal Only)
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (Internal Only)
        /// </summary>
        /// <exception cref="System.NotSupportedException">Property should not be set, it is set only from specific serializer Func<object, object>.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once, so a second call fails instead of replacing
            // it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
