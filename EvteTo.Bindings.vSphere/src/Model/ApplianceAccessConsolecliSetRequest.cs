/*
 * Models a request body holding one required "enabled" flag while keeping any JSON properties it
 * does not declare. During deserialization Json.NET puts the undeclared properties in the
 * extension JObject, and AdditionalProperties exposes them as an ExpandoObject built lazily.
 * Equals and GetHashCode take both the flag and those extras into account, so two requests that
 * differ only in unknown fields are not equal. ToJson writes the flag under its DataMember name
 * together with the captured extras. A separate, write-once extension slot is kept apart from the
 * JSON data.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using SystemDynamic = System.Dynamic;
using NewtonsoftJsonLinq = Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The ApplianceAccessConsolecliSetRequest model.
    /// </summary>
    [DataContract(Name = "Appliance_Access_Consolecli_set_request")]
    public class ApplianceAccessConsolecliSetRequest : IExtensionData, IEquatable<ApplianceAccessConsolecliSetRequest>, IValidatableObject {
        /// <summary>
        /// Json.NET stores every incoming property that has no matching member here and writes them
        /// back on serialization; the field stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private NewtonsoftJsonLinq.JObject _jsonExtensionData;
        private SystemDynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ApplianceAccessConsolecliSetRequest() {
        }

        /// <summary>
        /// Get or set Enabled.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true, IsRequired = true)]
        public virtual bool Enabled {
            get; set;
        }

        /// <summary>
        /// Json.NET ignores this property, so the extras are not written a second time next to the
        /// extension-data field.
        /// </summary>
        [JsonIgnore]
        public SystemDynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs on the first read and its result is cached; while no extras
                // were captured, both fields stay null and the check runs again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<SystemDynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of the object (enum as string)
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ApplianceAccessConsolecliSetRequest);
        }

        /// <summary>
        /// Returns true if input object is equal to current object.
        /// </summary>
        public virtual bool Equals(ApplianceAccessConsolecliSetRequest input) {
            if (input == null) {
                return false;
            }
            // A wrapper instance decides the comparison itself: its Equals(object) is called with
            // this object as the argument.
            if (input is ApplianceAccessConsolecliSetRequestJsonWrapper) {
                return input.Equals((object)this);
            }
            // DeepEquals treats two null extension objects as equal, so plain instances with no
            // extras compare by Enabled alone.
            return
                (Enabled == input.Enabled || Enabled.Equals(input.Enabled)) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            ;
        }

        /// <summary>
        /// Returns the HashCode
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // The seed is 41, the factor is 59, and overflow wraps, so Enabled true (hash 1)
                // gives 41*59+1 = 2420 and false gives 2419.
                int hashCode = 41;
                hashCode = hashCode * 59 + Enabled.GetHashCode();
                // Reading AdditionalProperties here also builds the cached ExpandoObject; extras
                // are hashed only when present, which keeps the hash consistent with Equals.
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only the flag is printed, for example "Enabled: True", and extras are left out.
            sb.Append("Enabled: " + Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the {Model}} against the OpenAPI declaration
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: the first call stores the value, and any later call throws, even if the
            // stored value was null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
