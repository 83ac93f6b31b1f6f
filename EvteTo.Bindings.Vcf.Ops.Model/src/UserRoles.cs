using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Represents list of user roles.
    /// </summary>
    [DataContract(Name = "user-roles")]
    public class UserRoles : IExtensionData, IEquatable<UserRoles>, IValidatableObject {

        /// <summary>
        /// Backing list for _UserRoles; null until set, and the setter stores the caller's list as
        /// is, so later changes to that list show here.
        /// </summary>
        private List<UserRole> __UserRoles;
        /// <summary>
        /// Records that _UserRoles was assigned, even to null, so the serializer can tell "set to
        /// null" from "never set".
        /// </summary>
        private bool _flag_UserRoles;

        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here on read and writes
        /// them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties of this struct which do not have a corresponding defined property.
        ///
        /// This is populated only with properties that
        /// the serializer/deserializer is not able to deserialize.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless constructor the serializer uses; all fields start null or false, so a
        /// fresh instance serializes to an empty object.
        /// </summary>
        [JsonConstructor]
        public UserRoles() {}

        /// <summary>
        /// Gets or sets roles.
        /// </summary>
        [DataMember(Name = "userRoles", EmitDefaultValue = true)]
        public virtual List<UserRole> _UserRoles {
            // Returns the stored reference without copying.
            get {
                return __UserRoles;
            }
            set {
                // Assigning null still sets the flag, so the property is then written as an
                // explicit JSON null.
                __UserRoles = value;
                _flag_UserRoles = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property '_UserRoles'.
        /// </summary>
        /// <returns> Whether or not to serialize the property '_UserRoles'. </returns>
        public bool ShouldSerialize_UserRoles() {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention; false
            // leaves the key out of the output entirely.
            return _flag_UserRoles;
        }


        /// <summary>
        /// Gets the additional properties of this object which do not have corresponding defined properties.
        /// </summary>
        /// <returns> Additional properties which do not have corresponding defined properties. </returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; if the extension data changes later the cached
                    // object is not refreshed. Stays null when no unknown properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json string.
        /// </summary>
        /// <returns> Current object's Json string representation </returns>
        public virtual string ToJson() {
            // Indented output, so ToJson text differs from compact JSON even for the same content.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // A non-UserRoles argument becomes null through "as" and so compares unequal.
            return this.Equals(input as UserRoles);
        }

        public bool Equals(UserRoles input) {
            if (input == null) {
                return false;
            }
            // Lists match when both are the same reference, including both null, or when their
            // items are equal in the same order; a null list never equals an empty one.
            return (this._UserRoles == input._UserRoles ||
                (this._UserRoles != null &&
                input._UserRoles != null &&
                this._UserRoles.SequenceEqual(input._UserRoles))) &&
                (this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Starts at 41 and multiplies by 59 per non-null member; unchecked lets the
                // product wrap instead of throwing on overflow.
                int hashCode = 41;
                if (this._UserRoles != null) {
                    foreach (var item in this._UserRoles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var stringBuilder = new StringBuilder();
            // List types have no ToString override, so this prints the type name, not the roles.
            stringBuilder.Append("_UserRoles: " + _UserRoles);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Validations.
        /// </summary>
        /// <returns> Validation Result </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are defined for this model; the result is always empty.
            yield break;
        }


        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Allows one assignment only; a second call throws, even with the same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets or sets _extensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets whether '_extensionData' is explicitly set.
        /// </summary>
        private bool _extensionDataSet;

    }
}
