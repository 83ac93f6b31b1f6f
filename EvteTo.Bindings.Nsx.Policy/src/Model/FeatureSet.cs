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


    /// <summary>
    /// Feature names plus a flag choosing whether all of them or any one of them is needed. Only
    /// assigned fields are serialized, and unknown JSON fields are kept.
    /// </summary>
    [DataContract(Name = "FeatureSet")]
    public class FeatureSet : IExtensionData, IEquatable<FeatureSet>, IValidatableObject {

        /// <summary>
        /// Flag to indicate if all features or any features in the list are required
        /// </summary>
        /// <value>Flag to indicate if all features or any features in the list are required</value>
        [DataMember(Name = "require_all_permissions", EmitDefaultValue = true)]
        public virtual bool? RequireAllPermissions {
            get {
                return _RequireAllPermissions;
            }
            set {
                _RequireAllPermissions = value;
                // Marks the field as assigned even when the value is null.
                _flagRequireAllPermissions = true;
            }
        }

        /// <summary>
        /// If this is never set, the field is left out of the JSON, so how it is read falls to the
        /// server.
        /// </summary>
        public bool ShouldSerializeRequireAllPermissions() {
            return _flagRequireAllPermissions;
        }

        /// <summary>
        /// list of feature names. A feature name can be of any granularity (component, resource type or API)
        /// </summary>
        /// <value>list of feature names. A feature name can be of any granularity (component, resource type or API)</value>
        [DataMember(Name = "feature_list", EmitDefaultValue = true)]
        public virtual List<string> FeatureList {
            get {
                return _FeatureList;
            }
            set {
                _FeatureList = value;
                // Marks the field as assigned even for null, so an explicit null is written.
                _flagFeatureList = true;
            }
        }

        public bool ShouldSerializeFeatureList() {
            return _flagFeatureList;
        }

        /// <summary>
        /// Flag to indicate if all features or any features in the list are required
        /// </summary>
        private bool? _RequireAllPermissions;
        private bool _flagRequireAllPermissions;

        /// <summary>
        /// list of feature names. A feature name can be of any granularity (component, resource type or API)
        /// </summary>
        private List<string> _FeatureList;
        private bool _flagFeatureList;


        /// <summary>
        /// Unknown JSON fields are kept here for round-tripping.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                    // Converted once and cached; null when no unknown fields were read.
                    if (_jsonExtensionExpandoObject == null) {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public FeatureSet() {
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding equals comparator for this type
        /// </summary>
        /// <param name="input">items to compare this object with</param>
        public override bool Equals(object input) {
            return this.Equals(input as FeatureSet);
        }

        /// <summary>
        /// Overriding equals comparator for this type
        /// </summary>
        /// <param name="input">items to compare this object with</param>
        public bool Equals(FeatureSet input)
        {
            if (input == null)
                return false;

            return
                (
                    this.RequireAllPermissions == input.RequireAllPermissions ||
                    (this.RequireAllPermissions != null &&
                    this.RequireAllPermissions.Equals(input.RequireAllPermissions))
                ) &&
                (
                    this.FeatureList == input.FeatureList|| (this.FeatureList != null && input.FeatureList != null &&
                        this.FeatureList.SequenceEqual<string>(input.FeatureList))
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
                int hashCode = 41;
                // Nullable GetHashCode returns 0 for null, so no null check is needed. For false:
                // 41*59+0 = 2419.
                hashCode =  hashCode * 59 + this.RequireAllPermissions.GetHashCode();
                if (this.FeatureList != null)
                    foreach (var item in this.FeatureList)
                        hashCode =  hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("RequireAllPermissions: " + RequireAllPermissions + ", ");
            // List<string>.ToString prints the type name, not the feature names.
            sb.Append("FeatureList: " + FeatureList?.ToString());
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

        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, even when the first passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }

    }

}
