//
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 13.5.1.65534



namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;



    /// <summary>
    /// Configuration or Software update summary.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Depots.UpdateSummary")]

    public class EsxSettingsDepotsUpdateSummary : IExtensionData, IEquatable<EsxSettingsDepotsUpdateSummary>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that matches no declared property into this
        /// object during deserialization, and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run once, so a second call can be refused.
        /// </summary>
        private Boolean _extensionDataSet;
        /// <summary>
        /// Configuration or Software update summary.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor()]
        public EsxSettingsDepotsUpdateSummary() {
        }



        /// <summary>
        /// Short description for Configuration or Software update.
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Summary { get; set; }



        /// <summary>
        /// Get additional properties, that are not yet deserialized
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then cached. When no unknown members were read,
                // the source is null and so is the result; a null result is retried on each read.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize the current object to its JSON representation
        /// </summary>
        /// <returns>String containing the JSON representation of the object</returns>
        public virtual String ToJson() {
            // Serializes through Newtonsoft.Json with indentation, so the output spans several
            // lines and is not compact.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsUpdateSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsUpdateSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsUpdateSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUpdateSummary input) {
            if (input == null) return false;
            if (input is EsxSettingsDepotsUpdateSummaryJsonWrapper) return input.Equals((object)this);
            // Summary is compared by ordinal string value.
            return (
                    (
                        this.Summary == input.Summary ||
                        (this.Summary != null &&
                        this.Summary.Equals(input.Summary))
                    ) &&
                    (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;

            // A null Summary is skipped, so it leaves the seed at 41.
            if (this.Summary != null)
                hashCode = (hashCode * 59) + this.Summary.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var toStringOutput = new StringBuilder();
            toStringOutput.Append("Summary: " + Summary);
            return toStringOutput.ToString();
        }

        /// <summary>
        /// No rules are checked, so this always yields an empty sequence. IsRequired on Summary is
        /// enforced only by the serializer, if at all.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Extension data can be set once only; a second call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
