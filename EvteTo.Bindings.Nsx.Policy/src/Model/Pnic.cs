using System;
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
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pnic info
    /// </summary>
    [DataContract(Name = "Pnic")]
    public class Pnic : IExtensionData, IEquatable<Pnic>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Pnic" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public Pnic()
        {
        }
        /// <summary>
        /// Each field pairs with a flag recording an explicit assignment, so a value deliberately
        /// set to null is still emitted while a never-set one is left out.
        /// </summary>
        private String _UplinkName;
        private bool _flagUplinkName;

        /// <summary>
        /// Gets or Sets UplinkName
        /// </summary>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String UplinkName { 
            get { 
                return _UplinkName;
            }
            set {
                _UplinkName = value;
                // The flag is set even when assigning null and is never cleared.
                _flagUplinkName = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUplinkName()
        {
            return _flagUplinkName;
        }
        private String _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Gets or Sets DeviceName
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String DeviceName { 
            get { 
                return _DeviceName;
            }
            set {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }

        /// <summary>
        /// Returns true if DeviceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }
        /// <summary>
        /// Captures JSON properties that match no declared member so they are written back
        /// unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets a collection of additional key/value pairs parsed from json object.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached; null when the JSON had no unknown properties.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Pnic);
        }

        /// <summary>
        /// Returns true if Pnic instances are equal
        /// </summary>
        /// <param name="input">Instance of Pnic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Pnic input)
        {
            if (input == null)
                return false;

            // Two null names count as equal.
            return 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                )
                && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null field in with factor 59; for example with
                // only UplinkName set the result is 41*59 + its hash = 2419 + hash.
                int hashCode = 41;
                if (this.UplinkName != null)
                    hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("UplinkName: ").Append(this.UplinkName).Append(", ");
            sb.Append("DeviceName: ").Append(this.DeviceName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks here, even though both names are marked required in the data contract.
            yield break;
        }


        /// <summary>
        /// Gets the Object data associated with this object
        /// </summary>
        /// <returns>The Object data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Object data associated with this object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; later calls throw.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
