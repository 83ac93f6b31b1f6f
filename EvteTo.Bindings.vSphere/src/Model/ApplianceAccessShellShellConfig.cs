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
    /// The configuration variables of the custom local shell.
    /// </summary>
    [DataContract(Name = "Appliance.Access.Shell.ShellConfig")]
    public class ApplianceAccessShellShellConfig : IExtensionData, IEquatable<ApplianceAccessShellShellConfig>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
        /// fields survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private NewtonsoftJsonLinq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once on first read and not refreshed if the
        /// extension data changes afterwards.
        /// </summary>
        private SystemDynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ApplianceAccessShellShellConfig() {
        }

        /// <summary>
        /// The enabled/disabled status of the local shell. Requests to modify this attribute will be ignored on appliances where the local shell setting is not mutable. The default value is null.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true, IsRequired = true)]
        public virtual bool Enabled {
            get; set;
        }

        /// <summary>
        /// The timeout (in seconds) of the local shell. The maximum timeout is 604800 seconds (one week). The value of 0 indicates that there is no timeout. The default value is 0.
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = true, IsRequired = true)]
        public virtual long Timeout {
            // This setter accepts any long value, including negative values and values above
            // 604800, because Validate checks nothing.
            get; set;
        }

        [JsonIgnore]
        public SystemDynamic.ExpandoObject AdditionalProperties {
            get {
                // Converts the raw JObject only on first access; when no unknown fields were read,
                // this stays null and is retried on every call.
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
            return Equals(input as ApplianceAccessShellShellConfig);
        }

        /// <summary>
        /// Returns true if input object is equal to current object.
        /// </summary>
        public virtual bool Equals(ApplianceAccessShellShellConfig input) {
            if (input == null) {
                return false;
            }
            if (input is ApplianceAccessShellShellConfigJsonWrapper) {
                return input.Equals((object)this);
            }
            return
                (Enabled == input.Enabled || Enabled.Equals(input.Enabled)) &&
                (Timeout == input.Timeout || Timeout.Equals(input.Timeout)) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            ;
        }

        /// <summary>
        /// Returns the HashCode
        /// </summary>
        public override int GetHashCode() {
            // Overflow wraps here instead of throwing. Example: with Enabled true and Timeout 0,
            // the result is 2420 * 59 + 0, which is 142780.
            unchecked {
                int hashCode = 41;
                hashCode = hashCode * 59 + Enabled.GetHashCode();
                hashCode = hashCode * 59 + Timeout.GetHashCode();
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
            // Only Enabled and Timeout are printed; unknown fields never appear in this text.
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Timeout: " + Timeout);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the {Model}} against the OpenAPI declaration
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, including the Timeout range, so this always yields an empty
            // sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; a second call throws, even when the value
            // passed is null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
