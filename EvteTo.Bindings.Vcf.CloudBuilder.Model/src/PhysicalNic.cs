using Newtonsoft.Json;

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Represents physical nic.
    /// </summary>
    [DataContract(Name="PhysicalNic")]
    public class PhysicalNic : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PhysicalNic>, IValidatableObject {[DataMember(Name="unit", EmitDefaultValue=true)]
        public virtual global::System.Nullable<UnitEnum> Unit{ get; set; }

        /// <summary>
        /// Returns false as Unit should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            // Unit has a public setter but is never written to JSON. Newtonsoft calls
            // ShouldSerializeUnit and skips the member when it returns false, so a value can be
            // read from a response but is never sent back.
            return false;
        }

        /// <summary>
        /// Parameterless constructor marked for Newtonsoft so that deserialisation can fill the
        /// private setters directly. The read-only members have no other way to receive values.
        /// </summary>
        [JsonConstructor]
        public PhysicalNic() { }
        /// <summary>
        /// DeviceName, MacAddress, Speed and State have private setters. They get values only from
        /// a deserialised payload, and their ShouldSerialize methods always return false, so they
        /// never appear in outgoing JSON.
        /// </summary>
        [DataMember(Name="deviceName", EmitDefaultValue=true)]
        public virtual string DeviceName { get; private set; }

        /// <summary>
        /// Returns false as DeviceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            return false;
        }
        [DataMember(Name="macAddress", EmitDefaultValue=true)]
        public virtual string MacAddress { get; private set; }

        /// <summary>
        /// Returns false as MacAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return false;
        }
        [DataMember(Name="speed", EmitDefaultValue=true)]
        public virtual global::System.Nullable<long> Speed{ get; private set; }

        /// <summary>
        /// Returns false as Speed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpeed()
        {
            return false;
        }
/// <summary>
/// The flag records that the setter ran, even with null. An explicitly assigned null is written as
/// "smartNicInfo": null, while a value that was never set is left out of the JSON entirely.
/// </summary>
private SmartNicInfo _SmartNicInfo;
        private bool _flagSmartNicInfo;

        /// <summary>
        /// Gets or Sets SmartNicInfo
        /// </summary>
        [DataMember(Name="smartNicInfo", EmitDefaultValue=true)]
        public virtual SmartNicInfo SmartNicInfo { 
            get { return _SmartNicInfo;}
            set { 
                _SmartNicInfo = value;
                _flagSmartNicInfo = true;
            }
        }

        /// <summary>
        /// Returns true if SmartNicInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSmartNicInfo()
        {
            // True once the setter has run at all, including with null. Nothing in this class sets
            // it back to false.
            return _flagSmartNicInfo;
        }
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual string State{ get; private set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore()]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached, so later changes to _jsonExtensionData
                // are not seen. The result stays null when the payload carried no unknown members.
                if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so SmartNicInfo is the only declared
            // member that can appear, alongside any captured extension members. A fresh instance
            // serialises as "{}".
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PhysicalNic, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as PhysicalNic);
        }

        /// <summary>
        /// Returns true if PhysicalNic instances are equal
        /// </summary>
        /// <param name="input">Instance of PhysicalNic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PhysicalNic input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or both are equal. For the strings and
            // nullable values, == already decides the value case, and the Equals branch gives the
            // same answer.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.Speed == input.Speed ||
                    (this.Speed != null &&
                    this.Speed.Equals(input.Speed))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.SmartNicInfo == input.SmartNicInfo ||
                    (this.SmartNicInfo != null &&
                    this.SmartNicInfo.Equals(input.SmartNicInfo))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the products wrap past the int range instead of throwing when the
            // build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each member. With only DeviceName set and
                // Speed and Unit null, the result is ((41*59 + h(DeviceName))*59 + 0)*59 + 0.
                int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    // Speed and Unit are hashed even when null, because a null Nullable<T> hashes
                    // to 0. The multiply by 59 still happens, so a null keeps its place in the
                    // mix.
                    hashCode = hashCode * 59 + this.Speed.GetHashCode();
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
                if (this.SmartNicInfo != null)
                    hashCode = hashCode * 59 + this.SmartNicInfo.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Null members append nothing, giving for example "DeviceName: , MacAddress: ...".
            // AdditionalProperties is not printed.
            sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
            sb.Append("Speed: ").Append(Speed).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("SmartNicInfo: ").Append(this.SmartNicInfo).Append(", ");
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

#region IValidatableObject
        /// <summary>
        /// Check validation on model properties.
        /// </summary>
        /// <returns>The validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // Checks no rules and always yields an empty sequence. Derived types may override it.
          yield break;
        }
#endregion
        
        /// <summary>
        /// To capture additional properties in the payload 
        /// not defined in the swagger file in this SDK
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // One-shot. The first call stores the value, even null, and any later call throws.
          if(_extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;

          __extensionData = extensionData;
        }

        #region Nested Types

        /// <summary>
        /// Defines Unit
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum KB for value: KB
            /// </summary>
            [EnumMember(Value = "KB")]
            KB = 1,
            /// <summary>
            /// Enum MB for value: MB
            /// </summary>
            [EnumMember(Value = "MB")]
            MB = 2,
            /// <summary>
            /// Enum GB for value: GB
            /// </summary>
            [EnumMember(Value = "GB")]
            GB = 3,
            /// <summary>
            /// Enum TB for value: TB
            /// </summary>
            [EnumMember(Value = "TB")]
            TB = 4,
            /// <summary>
            /// Enum PB for value: PB
            /// </summary>
            [EnumMember(Value = "PB")]
            PB = 5

        }
        #endregion Nested Types

        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Field to capture additional properties in the payload
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Dynamic property to hold all additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    }

    /// <summary>
    /// Represents json wrapper for for physical nic.
    /// </summary>
    public class PhysicalNicJsonWrapper : PhysicalNic, IJsonWrapper, IEquatable<PhysicalNic> {
        /// <summary>
        /// Raw text as passed to the constructor. It is returned unchanged by ToJson and GetJson
        /// and drives Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PhysicalNicJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of PhysicalNic.</param>
        public PhysicalNicJsonWrapper(string jsonString) {
            // No parsing or checking happens here, so any string, including null or malformed
            // JSON, is accepted.
            _jsonString = jsonString;
        }

/// <summary>
        /// Defines Unit
        /// </summary>
        public new UnitEnum? Unit {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
/// <summary>
/// These members are hidden with new, not overridden. Code holding a PhysicalNic reference still
/// reaches the inherited properties, which stay unset on a wrapper. Only access through the wrapper
/// type throws.
/// </summary>
public new string DeviceName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string MacAddress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? Speed {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SmartNicInfo SmartNicInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string State {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
         // Returns the stored text verbatim, without re-serialising, so layout and casing are
         // whatever the caller supplied.
         return this._jsonString;
        }
        
        /// <summary>
        /// To get json of wrapper
        /// </summary>
        /// <returns>string</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PhysicalNic);
        }

        /// <summary>
        /// Returns true if PhysicalNic instances are equal
        /// </summary>
        /// <param name="input">Instance of PhysicalNic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PhysicalNic input)
        {
            // Compares the wrapped text, ordinal, with input.ToJson(). For a plain PhysicalNic
            // that is its indented serialisation, so the texts match only when the wrapped JSON
            // has the same layout. A null input is unequal.
            if (input == null)
                return false;

            // Compare JSON strings
            if (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the raw text exactly as stored.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region IValidatableObject
        /// <summary>
        /// Check validation on model properties.
        /// </summary>
        /// <returns>The validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No rules are checked, and an empty sequence is always yielded.
          yield break;
        }
#endregion
    }

}
