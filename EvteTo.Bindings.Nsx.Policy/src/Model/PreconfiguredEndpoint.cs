/*
 * Holds one preconfigured endpoint for JSON exchange through Newtonsoft.Json: a single device_name
 * value plus any unrecognised JSON members, which are captured on read and written back on write.
 * Each assignment to DeviceName sets a flag that ShouldSerializeDeviceName reports, so only
 * assigned values are emitted. Equality and hashing combine the name with the captured extra
 * members, and AdditionalProperties exposes those members as a lazily built ExpandoObject.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "PreconfiguredEndpoint")]   
    public class PreconfiguredEndpoint  : IExtensionData, IEquatable<PreconfiguredEndpoint>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        private string _DeviceName;
        /// <summary>
        /// Set on every assignment, including null or a value filled in by deserialization, and
        /// never reset.
        /// </summary>
        private bool _flagDeviceName;

        #region Json Extension Data
        /// <summary>
        /// Json.NET puts members that match no DataMember here on read and writes them back on
        /// write; null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Opaque IExtensionData slot, kept apart from the JSON extension members and written at
        /// most once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To construct PreconfiguredEndpoint
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredEndpoint() { }    
        /// <summary>
        /// To get/set DeviceName
        /// </summary>
        [DataMember(Name="device_name", IsRequired=true, EmitDefaultValue=true)]    
        public virtual string DeviceName { 
            get {
                return _DeviceName;
            }
            set {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention; returning false omits device_name, so a new
        /// instance serializes without it while an assigned null is written as null.
        /// </summary>
        public bool ShouldSerializeDeviceName() {
            return _flagDeviceName;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache stays null when no extra members were captured, so the conversion is
                // retried on each read; once built, later changes to the JObject are not
                // reflected.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredEndpoint);
        }

        public bool Equals(PreconfiguredEndpoint input) {
            if (input == null) {
                return false;
            }
            // Extra properties are compared by content, so two instances deserialized separately
            // with the same unknown fields are equal.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null && this.DeviceName.Equals(input.DeviceName))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Starts at 41 and folds each part as hash*59+part, wrapping on overflow in the default
        /// unchecked context; e.g. a name hashing to 7 with no extras gives 41*59+7 = 2426.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
                    if (this.DeviceName != null)
                        hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                    // Reading AdditionalProperties builds its cache as a side effect; it is
                    // non-null only when extra members were captured.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// <returns>String presentation of the object</returns>
        /// </summary>
        public override string ToString() {
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("DeviceName: " + DeviceName);
            return stringBuilder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
           yield break;
        }

        /// <summary>
        /// Gets any additional data associated
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first stored value is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
