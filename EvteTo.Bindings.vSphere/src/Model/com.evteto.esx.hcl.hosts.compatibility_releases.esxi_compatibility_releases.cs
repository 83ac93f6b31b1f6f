/*
 * Models the ESXi compatibility-release summary as a JSON data contract: the host's current
 * release, the list of newer releases and a notifications object. Newtonsoft builds it through the
 * parameterless constructor and puts any JSON members without a matching property into an
 * extension JObject. Equality, hashing and AdditionalProperties all read that JObject. A separate
 * deserializer-only hook stores an opaque extension object once, and a second store throws.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Summary of compatibility releases for ESXi.
    /// </summary>

    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReleases.EsxiCompatibilityReleases")]
    public class EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases : IExtensionData, IEquatable<EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases>, IValidatableObject {

        /// <summary>
        /// On deserialization Newtonsoft collects unmatched JSON members here, and on serialization
        /// it writes them back out, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built cache behind AdditionalProperties; it stays null while there is no
        /// extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension members: filled only through SetExtensionData and
        /// returned unchanged by GetExtensionData.
        /// </summary>
        private Object __extensionData;
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases() {
        }

        /// <summary>
        /// Newer compatibility releases for the ESXi.
        /// </summary>

        [DataMember(Name = "newer_compatibility_releases", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<String> NewerCompatibilityReleases {
            get; set;
        }

        /// <summary>
        /// Notifications
        /// </summary>

        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]

        public virtual EsxHclNotifications Notifications {
            get; set;
        }

        /// <summary>
        /// Current compatibility release of the host.
        /// </summary>

        [DataMember(Name = "current_compatibility_release", IsRequired = true, EmitDefaultValue = true)]

        public virtual String CurrentCompatibilityRelease {
            get; set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension JObject once and reuses the result; with no extension
                // data it returns null and retries on the next call.
                return _jsonExtensionExpandoObject
                ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() {
            // Indented output, so this exact text is what a text-based comparison of the
            // serialized form sees.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases input) {
            if (input == null)
                return false;
            // A wrapper input is not compared field by field; the comparison is handed to the
            // input's own Equals, with this object passed in.
            if (input is EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleasesJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are null or both hold equal strings in the same order; a null
            // list and an empty list are unequal.
            return
            (
                this.NewerCompatibilityReleases == input.NewerCompatibilityReleases ||
                this.NewerCompatibilityReleases != null &&
                input.NewerCompatibilityReleases != null &&
                this.NewerCompatibilityReleases.SequenceEqual(input.NewerCompatibilityReleases)
            ) &&
            (
                this.Notifications == input.Notifications ||
                (this.Notifications != null &&
                this.Notifications.Equals(input.Notifications))
            ) &&
            (
                this.CurrentCompatibilityRelease == input.CurrentCompatibilityRelease ||
                (this.CurrentCompatibilityRelease != null &&
                this.CurrentCompatibilityRelease.Equals(input.CurrentCompatibilityRelease))
            ) && 
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {

            // The hash combines members in the same order that Equals compares them.
            unchecked // Overflow is fine, just wrap
            {

                int hashCode = 41;
                // Each item is folded in order, with null items counted as 0. For example, a list
                // holding only "a" gives 41 * 59 + hash("a"), while an empty list leaves 41
                // unchanged.
                if (this.NewerCompatibilityReleases != null)
                    foreach (var item in this.NewerCompatibilityReleases)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Relies on the notifications type's own GetHashCode.
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.CurrentCompatibilityRelease != null)
                    hashCode = (hashCode * 59) + this.CurrentCompatibilityRelease.GetHashCode();
                // The null check reads AdditionalProperties, which also fills its cache, but the
                // hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // Concatenating the list calls List's ToString, which gives its type name rather than
            // its items.
            sb.Append("NewerCompatibilityReleases: " + NewerCompatibilityReleases + ", ");
            sb.Append("Notifications: " + Notifications + ", ");
            sb.Append("CurrentCompatibilityRelease: " + CurrentCompatibilityRelease);

            return sb.ToString();
        }

        /// <summary>
        /// Reports no validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public Object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// To be used by only deserializer
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(Object extensionData) {
            // The hook is one-shot: a second call throws even if the first stored null.
            if (this._extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
