/*
 * Models a policy resource that carries one nullable flag for custom IDS signatures and is
 * serialized with Newtonsoft.Json. The property setter records that it was assigned, and
 * Newtonsoft's ShouldSerialize naming convention reads that record, so an untouched property is
 * left out of the JSON. JSON members with no matching property are kept in a private JObject,
 * written back on serialization, exposed lazily as an ExpandoObject, and included in equality and
 * hashing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Flag to turn on/off usage of custom IDS signatures
    /// </summary>
    [DataContract(Name = "IdsCustomSignatureSettings")]
    public class IdsCustomSignatureSettings : PolicyConfigResource, IExtensionData, IEquatable<IdsCustomSignatureSettings>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Backing value. It is null both before any assignment and after an explicit null; only
        /// the flag below tells those apart.
        /// </summary>
        private bool? _EnableCustomSignatures;
        /// <summary>
        /// Set by the setter and never cleared, so once the property is assigned, even to null, it
        /// stays in the output.
        /// </summary>
        private bool _flagEnableCustomSignatures;
        /// <summary>
        /// Receives every unmatched JSON member on deserialization and is emitted again on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Flag to turn on/off usage of custom IDS signatures
        /// </summary>
        [DataMember(Name = "enable_custom_signatures", EmitDefaultValue = true)]
        public virtual bool? EnableCustomSignatures
        {
            get
            {
                return _EnableCustomSignatures;
            }

            set
            {
                _EnableCustomSignatures = value;
                _flagEnableCustomSignatures = true;
            }
        }

        /// <summary>
        /// Newtonsoft finds this method by name. Returning false drops enable_custom_signatures
        /// from the JSON entirely instead of writing null.
        /// </summary>
        public bool ShouldSerializeEnableCustomSignatures()
        {
            return _flagEnableCustomSignatures;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached, so later changes to the JObject are
                // not reflected. While the JObject is null, the result stays null and the
                // conversion is retried on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Constructors

        [JsonConstructor]
        public IdsCustomSignatureSettings(
        )
            : base()
        {
        }
        #endregion
        #region ToJson

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion
        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as IdsCustomSignatureSettings);
        }

        public bool Equals(IdsCustomSignatureSettings input)
        {
            if (input == null)
                return false;


            // Compares base fields first, then the flag, then the extra JSON members structurally.
            // Two null flags are equal through the first == test.
            return base.Equals(input) &&
                 (
                     EnableCustomSignatures == input.EnableCustomSignatures ||
                     EnableCustomSignatures != null &&
                     EnableCustomSignatures.Equals(input.EnableCustomSignatures)
                 ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        #endregion
        #region GetHashCode

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Nullable<T>.GetHashCode gives 0 for null, and bool gives 0 for false and 1 for
                // true, so null and false hash alike. For example, a base hash of 7 with true
                // gives 7*59+1 = 414.
                hashCode = hashCode * 59 + EnableCustomSignatures.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject, but the
                // hash itself is taken from the JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        #endregion

        #region ToString

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the flag is printed, and a null flag leaves the text after the colon empty.
            sb.Append("EnableCustomSignatures: " + EnableCustomSignatures);

            return sb.ToString();
        }
        #endregion

        #region Validation

        /// <summary>
        /// Validate the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and yields whatever the base class reports.
            foreach (var baseValidationResult in base.Validate())
                yield return baseValidationResult;
        }

        #endregion

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data, or null if not set</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        /// <exception cref="System.NotSupportedException">If extension data has already been set</exception>
        public void SetExtensionData(object extensionData)
        {
            // Assignment is one-shot. A second call throws even if the first call stored null,
            // because the separate flag records assignment, not the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

#pragma warning restore CS0108
