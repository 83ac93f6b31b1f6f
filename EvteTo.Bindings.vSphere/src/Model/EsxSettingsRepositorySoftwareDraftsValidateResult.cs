/*
 * Models the result of validating a software draft as one Notifications value plus any JSON
 * properties the model does not declare, which Newtonsoft.Json collects into _jsonExtensionData
 * during deserialization. AdditionalProperties exposes those extra properties as an ExpandoObject
 * that is built on first read. Equals and GetHashCode cover both Notifications and the extra
 * properties. When the other object is the JSON-wrapper subtype, Equals hands the comparison to
 * that object. SetExtensionData accepts a value once, and a second call throws.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Text;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Bindings.vSphere;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Describes the result of the draft validation.
    /// <para>VMODL2 name: Esx.Settings.Repository.Software.Drafts.ValidateResult</para>
    /// <para>IsRequired: false</para>
    /// <para>IsSensitive: false</para>
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.ValidateResult")]
    public class EsxSettingsRepositorySoftwareDraftsValidateResult : System.IEquatable<EsxSettingsRepositorySoftwareDraftsValidateResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Gets or sets the notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsValidateResult()
        {
        }

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is converted once and cached, so later changes to
                    // _jsonExtensionData are not reflected. When _jsonExtensionData is null the
                    // result is null, and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output is indented, so any string comparison against it depends on its exact
            // whitespace and property order.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type or a subtype becomes null here, so it compares
            // unequal.
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsValidateResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsValidateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsValidateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsValidateResult input)
        {
            if (input == null)
                return false;
            // The wrapper compares from its own side, so the result is whatever the wrapper's
            // Equals gives with this object as the argument.
            if (input is EsxSettingsRepositorySoftwareDraftsValidateResultJsonWrapper)
                return input.Equals((object)this);

            // Notifications count as equal when both are null or when Notifications.Equals agrees.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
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
            unchecked 
            {
                // The seed is 41 and each included part multiplies by 59 before adding; with
                // Notifications null and no extra properties, the result is just 41.
                int hashCode = 41;
                // A null Notifications adds nothing. A non-null one with hash h and no extra
                // properties gives 41 * 59 + h = 2419 + h.
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, but the hash is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        #region Helper Methods

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Notifications produces "Notifications: " with nothing after it.
            sb.Append("Notifications: " + Notifications?.ToString());

            return sb.ToString();
        }

        #endregion

        private object __extensionData;
        /// <summary>
        /// This flag records whether SetExtensionData has run, which makes the stored value
        /// write-once.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Every call after the first throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
