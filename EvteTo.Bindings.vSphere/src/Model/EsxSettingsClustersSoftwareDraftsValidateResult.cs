/*
 * Models a draft validation result for Newtonsoft.Json: a notifications member plus unmapped JSON
 * properties that the serializer captures in a JObject. AdditionalProperties turns that JObject
 * into an ExpandoObject on first read and caches it. Equality compares notifications and
 * deep-compares the captured JSON, but when the other object is the JSON-wrapper subclass it hands
 * the comparison to that wrapper. A separate extension-data slot can be set only once through
 * SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the validation event including warnings and errors.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.ValidateResult")]
    public class EsxSettingsClustersSoftwareDraftsValidateResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsValidateResult>, IValidatableObject
    {
        /// <summary>
        /// Filled by the deserializer with JSON properties that match no DataMember; null when
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsValidateResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareDraftsValidateResult()
        {
        }

        /// <summary>
        /// Notifications to the user about the validation.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Set of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, so later changes to the JObject are not seen;
                    // when there is no extra data this stays null and the conversion is retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the model into its json representation string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsValidateResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsValidateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsValidateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsValidateResult input)
        {
            if (input is null)
            {
                return false;
            }
            // Passing the comparison to the wrapper keeps equality symmetric: the wrapper compares
            // its stored text with this object's indented ToJson output.
            if (input is EsxSettingsClustersSoftwareDraftsValidateResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Notifications match when both refer to the same object (including both null) or by
            // Notifications.Equals; JToken.DeepEquals also treats two null extension objects as
            // equal.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Example: Notifications hashing to h and no extra data gives 41 * 59 + h = 2419 +
                // h, wrapping silently on overflow.
                int hashCode = 41;
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                // Reading AdditionalProperties also builds the cached ExpandoObject; when there is
                // no extra data the hash is left unchanged.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra JSON properties are left out of the text form.
            sb.Append("Notifications: " + Notifications);
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // The slot can be written only once; a second call throws even if the value is the
            // same.
            if (_extensionDataSet == true)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");  
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
