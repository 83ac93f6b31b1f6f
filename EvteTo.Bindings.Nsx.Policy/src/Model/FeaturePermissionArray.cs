/*
 * Holds the list of feature permissions exchanged as a JSON body, and records whether the list was
 * ever assigned so that serialization writes it only then. JSON properties with no matching member
 * are kept as raw extension data, exposed lazily as an ExpandoObject, and take part in equality
 * and hashing alongside the list. ToJson serializes the whole object with indentation, and the
 * wrapper subclass overrides it to return a stored string instead.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {


    [DataContract(Name = "FeaturePermissionArray")]
    public class FeaturePermissionArray : IExtensionData, IEquatable<FeaturePermissionArray>, IValidatableObject {

        
        /// <summary>
        /// Getter for FeaturePermissions
        /// </summary>
        [DataMember(Name = "feature_permissions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FeaturePermission> FeaturePermissions {
            get {
                return _FeaturePermissions;
            }
            // Any assignment sets the flag, including null, so a list explicitly set to null is
            // still written out as null.
            set {
                _FeaturePermissions = value;
                _flagFeaturePermissions = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention, and while it returns false the property is
        /// left out of the output even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeFeaturePermissions() {
            return _flagFeaturePermissions;
        }

        
        private List<FeaturePermission> _FeaturePermissions;
        private bool _flagFeaturePermissions;


        /// <summary>
        /// Json.NET fills this with every incoming property that matches no member and writes them
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                    // Converted once and cached; if no extra properties were read, the result is
                    // null and the conversion is tried again on the next access.
                    if (_jsonExtensionExpandoObject == null) {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public FeaturePermissionArray() {
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding equals comparator for this type
        /// </summary>
        /// <param name="input">items to compare this object with</param>
        public override bool Equals(object input) {
            return this.Equals(input as FeaturePermissionArray);
        }

        /// <summary>
        /// Overriding equals comparator for this type
        /// </summary>
        /// <param name="input">items to compare this object with</param>
        public bool Equals(FeaturePermissionArray input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference (including both null) or hold equal
            // items in the same order; a null list never equals a non-null one, even an empty one.
            return
                (
                    this.FeaturePermissions == input.FeaturePermissions|| (this.FeaturePermissions != null && input.FeaturePermissions != null &&
                        this.FeaturePermissions.SequenceEqual<FeaturePermission>(input.FeaturePermissions))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Overriding GetHashCode function
        /// </summary>
        /// <returns>hashcode for this type</returns>
        public override int GetHashCode() {
            unchecked
            {
                // Example: an empty or null list gives 41; one item with hash h gives 41 * 59 + h
                // = 2419 + h, and the unchecked block lets overflow wrap silently.
                int hashCode = 41;
                if (this.FeaturePermissions != null)
                    foreach (var item in this.FeaturePermissions)
                        hashCode =  hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the extension data hash is mixed in only when that object exists.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString returns the type name, so the individual permissions are not
            // written out.
            sb.Append("FeaturePermissions: " + FeaturePermissions?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted, even if it passes null; any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }

    }

}
