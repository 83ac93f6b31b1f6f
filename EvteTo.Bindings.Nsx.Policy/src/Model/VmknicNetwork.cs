using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network specification for vmknic
    /// </summary>
    [DataContract(Name = "VmknicNetwork")]
    public class VmknicNetwork : IExtensionData, IEquatable<VmknicNetwork>, IValidatableObject
    {
        private string _DestinationNetwork;
        private bool _flagDestinationNetwork;
        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Newtonsoft.Json collects any JSON members with no matching property into this object
        /// during deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmknicNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmknicNetwork() { }

        /// <summary>
        /// Network id for the vmknic.
        /// </summary>
        /// <value>Network id for the vmknic.</value>
        [DataMember(Name = "destination_network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DestinationNetwork {
            // Returns null until a value is assigned or deserialized.
            get {
                return _DestinationNetwork;
            }

            // Any assignment, including null, marks the property as set, so
            // ShouldSerializeDestinationNetwork then emits it and an explicit null is written as
            // JSON null.
            set {
                _DestinationNetwork = value;
                _flagDestinationNetwork = true;
            }
        }
        /// <summary>
        /// Returns whether DestinationNetwork has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDestinationNetwork() {
            return _flagDestinationNetwork;
        }

        /// <summary>
        /// Vmknic device name
        /// </summary>
        /// <value>Vmknic device name</value>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName {
            get {
                return _DeviceName;
            }

            // Any assignment, including null, marks the property as set so it is emitted on
            // serialization.
            set {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }
        /// <summary>
        /// Returns whether DeviceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDeviceName() {
            return _flagDeviceName;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>Gets or Sets additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the extension data on first read and caches the result. It stays null when
            // no unknown members were present.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Once converted, the result is never rebuilt, so later changes to
                    // _jsonExtensionData are not seen through this property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods, so only assigned properties and extension
            // members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-VmknicNetwork argument into null, which yields false.
            return this.Equals(input as VmknicNetwork);
        }

        /// <summary>
        /// Returns true if it is equal to the object passed as input object.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public bool Equals(VmknicNetwork input)
        {
            if (input == null)
                return false;

            // Two null values count as equal. Otherwise each string is compared with ordinal
            // string equality.
            return 
                (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The result starts at 41 and multiplies by 59 for each non-null member. With only
            // DestinationNetwork set, the result is 41 * 59 + h = 2419 + h, where h is its string
            // hash.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.DestinationNetwork != null)
                    hashCode = hashCode * 59 + this.DestinationNetwork.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            // Additional properties are not included.
            var sb = new StringBuilder();
            sb.Append("DestinationNetwork: ").Append(DestinationNetwork).Append(", ");
            sb.Append("DeviceName: ").Append(DeviceName);
            return sb.ToString();
        }

        /// <summary>
        /// Validation method for VmknicNetwork
        /// </summary>
        /// <returns>Enumeration of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no constraints, so it reports no validation results.
            yield break;
        }

            /// <summary>
            /// Get the extension data set in the object
            /// </summary>
            /// <returns>Object extension data</returns>
            public object GetExtensionData() {
                return __extensionData;
            }
            private object __extensionData = null;

            /// <summary>
            /// Set the extension data in the object
            /// </summary>
            /// <param name="extensionData">Object extension data</param>
            public void SetExtensionData(object extensionData) {
                // The value can be stored once. A second call throws even if the first call stored
                // null.
                if (_extensionDataSet) {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
            private bool _extensionDataSet = false;

        }
    }
