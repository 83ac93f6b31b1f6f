using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
      /// <summary>
      /// LicenseKeyUsage
      /// </summary>
      [DataContract(Name = "LicenseKeyUsage")]
      public class LicenseKeyUsage : IExtensionData, IEquatable<LicenseKeyUsage>, IValidatableObject {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LicenseKeyUsage" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            
            public LicenseKeyUsage() {
            }

            /// <summary>
            /// Total license units
            /// </summary>
            /// <value>Total license units</value>
            [DataMember(Name = "total", EmitDefaultValue = true)]
            public virtual int? Total { get; private set; }

            /// <summary>
            /// Returns false as Total should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeTotal()
            {
                // Like the other ShouldSerialize methods here, this keeps the value out of output.
                // Total is read from responses but never sent.
                return false;
            }

            /// <summary>
            /// Remaining license units
            /// </summary>
            /// <value>Remaining license units</value>
            [DataMember(Name = "remaining", EmitDefaultValue = true)]
            public virtual int? Remaining { get; private set; }

            /// <summary>
            /// Returns false as Remaining should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeRemaining()
            {
                // Remaining is left out of every serialization for the same reason.
                return false;
            }

            /// <summary>
            /// Used license units
            /// </summary>
            /// <value>Used license units</value>
            [DataMember(Name = "used", EmitDefaultValue = true)]
            public virtual int? Used { get; private set; }

            /// <summary>
            /// Returns false as Used should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeUsed()
            {
                // Used is left out of every serialization for the same reason.
                return false;
            }

            /// <summary>
            /// Unit associated with the license usage
            /// </summary>
            /// <value>Unit associated with the license usage</value>
            [DataMember(Name = "licenseUnit", EmitDefaultValue = true)]
            public virtual string LicenseUnit { get; private set; }

            /// <summary>
            /// Returns false as LicenseUnit should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeLicenseUnit()
            {
                // LicenseUnit is left out of every serialization as well, so a serialized usage
                // holds only the unknown fields.
                return false;
            }

            /// <summary>
            /// Unknown response fields land here on deserialize and are written back out on
            /// serialize.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;

            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                get {
                    // When no extra fields were received this stays null and is checked again on
                    // each read.
                    if (null == _jsonExtensionExpandoObject)
                        {
                            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                        }
                        return _jsonExtensionExpandoObject;
                    }                
            }

            /// <summary>
            /// Returns the JSON representation of the object  
            /// </summary>
            /// <returns>JSON representation of the object</returns>
            public virtual string ToJson() {
                // Only the extension data can appear in this output, because all four members are
                // suppressed.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }


            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as LicenseKeyUsage);
            }

            /// <summary>
            /// Returns true if LicenseKeyUsage instances are equal
            /// </summary>
            /// <param name="input">Instance of LicenseKeyUsage to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(LicenseKeyUsage input) {
                if (input == null)
                {
                    return false;
                }

                // The nullable ints compare by value, with null equal to null. Nothing checks that
                // Used + Remaining equals Total.
                return 
                    (
                        this.Total == input.Total ||
                        (this.Total != null &&
                        this.Total.Equals(input.Total))
                    ) && 
                    (
                        this.Remaining == input.Remaining ||
                        (this.Remaining != null &&
                        this.Remaining.Equals(input.Remaining))
                    ) && 
                    (
                        this.Used == input.Used ||
                        (this.Used != null &&
                        this.Used.Equals(input.Used))
                    ) && 
                    (
                        this.LicenseUnit == input.LicenseUnit ||
                        (this.LicenseUnit != null &&
                        this.LicenseUnit.Equals(input.LicenseUnit))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                // Overflow wraps instead of throwing.
                unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                    // The nullable ints are hashed without a null check, because a null int?
                    // hashes to 0. For example Total=10, Remaining=4, Used=6 steps 41 to 2429,
                    // then 143321, 8455943, 498900643.
                    hashCode = hashCode * 59 + this.Total.GetHashCode();
                    hashCode = hashCode * 59 + this.Remaining.GetHashCode();
                    hashCode = hashCode * 59 + this.Used.GetHashCode();
                    if (this.LicenseUnit != null)
                    {
                    hashCode = hashCode * 59 + this.LicenseUnit.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                       hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    return hashCode;
                }
            }

            /// <summary>
            /// To string (JSON format)
            /// </summary>
            /// <returns>String (JSON format)</returns>
            public override string ToString() {
                StringBuilder sb = new StringBuilder();
                // A null int? appends nothing, which leaves "Total: , ".
                sb.Append("Total: ").Append(Total).Append(", ");
                sb.Append("Remaining: ").Append(Remaining).Append(", ");
                sb.Append("Used: ").Append(Used).Append(", ");
                sb.Append("LicenseUnit: ").Append(LicenseUnit);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {
                // No validation is done, so an empty sequence is always returned.
                yield break;
            }


            private object __extensionData;
            private bool _extensionDataSet;
            public object GetExtensionData()
            {
                return __extensionData;
            }

            public void SetExtensionData(object extensionData)
            {
                // The value can be set only once; a second call throws.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException(@"This property should not be set. It is set only by deserializer.");
                }
                else
                {
                    _extensionDataSet = true;
                    __extensionData = extensionData;
                }
            }

      }

      /// <summary>
      /// Wrapper class for LicenseKeyUsage to be used in a special use cases 1. Raw Json Payload: Sometimes a user may want to pass raw Json payload to the API. This will avoid the internal conversion of the payload to json and vice versa. 2. Different model structure: Sometimes user may have a class of his/her own and she/he wants to use that class instead of generated model class (for JSON Serialization and Deserialization only). This class can be used in this scenario.
      /// </summary>   
      public class LicenseKeyUsageJsonWrapper : LicenseKeyUsage, IJsonWrapper, IEquatable<LicenseKeyUsage> {         

            private readonly string _jsonString;

            /// <summary>
            /// The text is kept as it is; nothing parses it or checks it against the usage fields.
            /// </summary>
            public LicenseKeyUsageJsonWrapper(string jsonString) {
                _jsonString = jsonString;
            }   
            

            /// <summary>
            /// Total license units
            /// </summary>
            /// <value>Total license units</value>
            
            public new int? Total{
                // This throws only when called through the wrapper type. Through a LicenseKeyUsage
                // reference, the base getter returns null. The same holds for the other hidden
                // members below.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            

            /// <summary>
            /// Remaining license units
            /// </summary>
            /// <value>Remaining license units</value>
            
            public new int? Remaining{
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            

            /// <summary>
            /// Used license units
            /// </summary>
            /// <value>Used license units</value>
            
            public new int? Used{
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            

            /// <summary>
            /// Unit associated with the license usage
            /// </summary>
            /// <value>Unit associated with the license usage</value>
            
            public new string LicenseUnit{
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            

            /// <summary>
            /// Both ToJson and GetJson return the stored text unchanged.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson() {
                return _jsonString;
            }
            

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as LicenseKeyUsage);
            }

            /// <summary>
            /// Returns true if LicenseKeyUsage instances are equal
            /// </summary>
            /// <param name="input">Instance of LicenseKeyUsage to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(LicenseKeyUsage input) {
                if (input == null)
                {
                    return false;
                }

                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }
      }

}
