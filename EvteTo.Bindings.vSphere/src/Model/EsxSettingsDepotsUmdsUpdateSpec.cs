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
    /// Structure representing configuration used by update depot in offline
    /// mode. For example, path to a ZIP file containing a set of VIBs.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Depots.Umds.UpdateSpec")]

    public class EsxSettingsDepotsUmdsUpdateSpec : IExtensionData, IEquatable<EsxSettingsDepotsUmdsUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that matches no declared property into this
        /// object during deserialization, and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data converted to an ExpandoObject, filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run once, so a second call can be refused.
        /// </summary>
        private Boolean _extensionDataSet;
        /// <summary>
        /// Structure representing configuration used by update depot in
        /// offline mode. For example, path to a ZIP file containing a set of
        /// VIBs.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor()]
        public EsxSettingsDepotsUmdsUpdateSpec() {
        }



        /// <summary>
        /// Flag to enable or disable depot.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled { get; set; }

        /// <summary>
        /// Short description about depot.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }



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
            return this.Equals(input as EsxSettingsDepotsUmdsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsUmdsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsUmdsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUmdsUpdateSpec input) {
            if (input == null) return false;
            if (input is EsxSettingsDepotsUmdsUpdateSpecJsonWrapper) return input.Equals((object)this);
            return (
                    (
                        this.Enabled == input.Enabled ||
                        (this.Enabled != null &&
                        this.Enabled.Equals(input.Enabled))
                    ) &&
                    (
                        this.Description == input.Description ||
                        (this.Description != null &&
                        this.Description.Equals(input.Description))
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

            // Nullable bool gives 0 for null, so a null Enabled still mixes into the hash, unlike
            // the reference fields below.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.Description != null)
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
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
            toStringOutput.Append("Enabled: " + Enabled + ", ");
            toStringOutput.Append("Description: " + Description);
            return toStringOutput.ToString();
        }

        /// <summary>
        /// No rules are checked, so this always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Extension data can be set once only; a second call throws NotSupportedException,
            // even when the value passed is null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
