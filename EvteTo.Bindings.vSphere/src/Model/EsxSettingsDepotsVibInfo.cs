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
    /// Information about VIB in depot.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Depots.VibInfo")]

    public class EsxSettingsDepotsVibInfo : IExtensionData, IEquatable<EsxSettingsDepotsVibInfo>, IValidatableObject {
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
        /// Information about VIB in depot.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor()]
        public EsxSettingsDepotsVibInfo() {
        }



        /// <summary>
        /// Software tags are attributes of VIB. A software tag cannot be
        /// specified as a filter, it is one of the outputs of depot query API.
        /// It gives information like features in VIB
        /// (com.evteto.featureset.\&quot;some_feature\&quot;), integration information
        /// (com.evteto.integritychecked) or is a special character match
        /// (virtualmachine:virtualmachine-liveinstall) etc. This can be used
        /// as filter for software specification to qualify which VIBs
        /// (features) should be used to generate image solution. For more
        /// information on software specification, please see Esx::Settings::
        /// Depots::Solution::SoftwareSpec structure description.
        /// </summary>
        [DataMember(Name = "software_tags", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SoftwareTags { get; set; }



        /// <summary>
        /// Get additional properties, that are not yet deserialized
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then cached. When no unknown members were read,
                // the result is null.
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
            return this.Equals(input as EsxSettingsDepotsVibInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsVibInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsVibInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsVibInfo input) {
            if (input == null) return false;
            if (input is EsxSettingsDepotsVibInfoJsonWrapper) return input.Equals((object)this);
            // Tags are compared element by element and in order, so ["a","b"] and ["b","a"]
            // differ. A null list equals only another null list.
            return (
                    (
                        this.SoftwareTags == input.SoftwareTags ||
                        (this.SoftwareTags != null &&
                        input.SoftwareTags != null &&
                        this.SoftwareTags.SequenceEqual(input.SoftwareTags))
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

            if (this.SoftwareTags != null)
                foreach (var item in this.SoftwareTags)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Concatenating a List prints its type name, not the tags.
            toStringOutput.Append("SoftwareTags: " + SoftwareTags);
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
            // Extension data can be set once only; a second call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
