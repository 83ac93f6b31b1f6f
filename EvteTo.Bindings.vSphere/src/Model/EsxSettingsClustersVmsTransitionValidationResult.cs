using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108
#pragma warning disable 162

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for the outcome of validating a VM transition. It carries only notifications. Since
    /// EmitDefaultValue is true, a null value is still written.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Transition.ValidationResult")]
    public class EsxSettingsClustersVmsTransitionValidationResult : IExtensionData, IEquatable<EsxSettingsClustersVmsTransitionValidationResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionValidationResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsTransitionValidationResult()
        {
        }

        /// <summary>
        /// Gets or Sets _notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, so they are not lost
        /// when the object is read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache for AdditionalProperties. Once it is built, it is not refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        ///     If additional properties were returned while deserializing this model,
        ///     they will be annotated with these properties.
        /// </summary>
        /// <value>
        ///     This property is used for deserialization of the API response.
        ///     If the API was modified since this library was generated, new additional properties
        ///     may be returned which are not defined on this model.
        ///     This property may be used to access these newly returned properties, if any.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there were no extra members the cache stays null, so the conversion is
                    // attempted again on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as EsxSettingsClustersVmsTransitionValidationResult);
        }

        /// <summary>
        /// Returns true if ValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsTransitionValidationResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsTransitionValidationResultJsonWrapper)
                return input.Equals((object)this);

            // Null Notifications on both sides counts as equal.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // This is the 41/59 fold, for example 41*59 + h(Notifications). A null member
                // contributes nothing. The arithmetic wraps on overflow.
                int hashCode = 41;
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null Notifications prints as an empty value after the label.
            sb.Append("Notifications: ").Append(Notifications?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Check validations on the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, whatever its argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
