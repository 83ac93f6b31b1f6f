using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advanced connectivity properties for the connectivity policy
    /// </summary>
    [DataContract(Name = "ConnectivityAdvancedConfig")]
    public class ConnectivityAdvancedConfig :  IExtensionData, IValidatableObject , IEquatable<ConnectivityAdvancedConfig>
    {
        /// <summary>
        /// Defines Connectivity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityEnum {
            /// <summary>
            /// Enum ON for value: ON
            /// </summary>
            [EnumMember(Value = "ON")]
            ON = 1,

            /// <summary>
            /// Enum OFF for value: OFF
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 2
        }

        /// <summary>
        /// Nullable, so an unset value is null rather than ON.
        /// </summary>
        private ConnectivityEnum? _Connectivity;
        /// <summary>
        /// Records that Connectivity was assigned, even to null.
        /// </summary>
        private bool _flagConnectivity;


        /// <summary>
        /// State of upper level connectivity policy to be applied to VM
        /// </summary>
        /// <value>State of upper level connectivity policy to be applied to VM</value>
        [DataMember(Name = "connectivity", EmitDefaultValue = true)]
        public virtual ConnectivityEnum? Connectivity 
        {
            get { return _Connectivity; }
            // Any assignment, null included, marks the property for output.
            set { _Connectivity = value; _flagConnectivity = true; }
        }

        /// <summary>
        /// Gets a value indicating whether Connectivity should be serialized
        /// </summary>
        public bool ShouldSerializeConnectivity()
        { 
            // Read by Newtonsoft.Json by name; when false the "connectivity" key is omitted
            // entirely instead of written as null.
            return _flagConnectivity;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectivityAdvancedConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public ConnectivityAdvancedConfig()
        {
        }

        /// <summary>
        /// Collects JSON properties with no matching member so they are kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache of the unknown fields as a dynamic object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when nothing unknown was read; the getter then keeps returning null.
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectivityAdvancedConfig);
        }

        /// <summary>
        /// Returns true if ConnectivityAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityAdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Connectivity == input.Connectivity ||
                    (this.Connectivity != null &&
                    this.Connectivity.Equals(input.Connectivity))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Applied even when Connectivity is null; a null nullable hashes to 0, so with
                    // no unknown fields the code is 41 * 59 = 2419.
                    hashCode = (hashCode * 59) + this.Connectivity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Connectivity prints as an empty value after the label.
            sb.Append("Connectivity: " + Connectivity);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property carries a constraint, so validation never yields a result.
            yield break;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;

        /* Getters for extension data */
        public object GetExtensionData() { return __extensionData; }

        /* Setter for extension data */
        public void SetExtensionData(object extensionData)
        {
            // Guards against a second assignment once the extension data is set.
            if(_extensionDataSet) throw new NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
