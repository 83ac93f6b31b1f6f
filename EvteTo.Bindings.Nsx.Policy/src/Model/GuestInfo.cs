using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonConverter = Newtonsoft.Json.JsonConverterAttribute;
using JsonConverterAttribute = Newtonsoft.Json.JsonConverterAttribute;
using IComparable = System.IComparable;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// guest vm information.
    /// </summary>
    [DataContract(Name = "GuestInfo")]
    public class GuestInfo :  IExtensionData, IEquatable<GuestInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GuestInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GuestInfo()
        {
        }
        
        /// <summary>
        /// Guest operating system name. 
        /// </summary>
        /// <value>Guest operating system name. </value>
        [DataMember(Name = "os_name", EmitDefaultValue = true)]
        public virtual string OsName
        {
            get;
            private set;
        }
        /// <summary>
        /// Check to determine whether we need to serialize the property during Serialisation
        /// </summary>
        public bool ShouldSerializeOsName()
        {
            // This always returns false, so OsName is read from JSON but never written back out by
            // ToJson or any request body.
            return false;
        }
        
        /// <summary>
        /// The computer name of the virtual machine.
        /// </summary>
        /// <value>The computer name of the virtual machine.</value>
        [DataMember(Name = "computer_name", EmitDefaultValue = true)]
        public virtual string ComputerName
        {
            get;
            private set;
        }
        /// <summary>
        /// Check to determine whether we need to serialize the property during Serialisation
        /// </summary>
        public bool ShouldSerializeComputerName()
        {
            // Like OsName, ComputerName is never emitted during serialization, whatever it holds.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured, this stays null and the conversion is
                    // retried on later reads.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GuestInfo);
        }

        /// <summary>
        /// Returns true if GuestInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GuestInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GuestInfo input)
        {
            if (input == null)
                return false;
            // Both strings use ordinal, case-sensitive equality, and null equals only null.
            return 
                (
                    this.OsName == input.OsName ||
                    (this.OsName != null &&
                    this.OsName.Equals(input.OsName))
                ) && 
                (
                    this.ComputerName == input.ComputerName ||
                    (this.ComputerName != null &&
                    this.ComputerName.Equals(input.ComputerName))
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
            // Nulls are skipped, so an instance with both names null and no extension data hashes
            // to exactly 41. With only OsName set, the result is 41*59 plus its hash.
            int hashCode = 41;
                        if (this.OsName != null)
                        hashCode = hashCode * 59 + this.OsName.GetHashCode();
                        if (this.ComputerName != null)
                        hashCode = hashCode * 59 + this.ComputerName.GetHashCode();
                        if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Null names are printed as empty text, because string concatenation treats null as
            // empty.
            sb.Append("OsName: " + OsName + ", ");
            sb.Append("ComputerName: " + ComputerName);
            return sb.ToString();
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer is expected to be the only caller. Any second call throws, even if
            // the first call passed null.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
              /// Gets or Sets __extensionData
              /// </summary>
              private object __extensionData;
              private bool _extensionDataSet;
              
    }
        /// <summary>
        /// This wrapper holds raw JSON. The typed name properties below are unusable on it.
        /// </summary>
        public class GuestInfoJsonWrapper : GuestInfo, IJsonWrapper, IEquatable<GuestInfo>
        {
            readonly string _jsonString;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="GuestInfo" /> class.
            /// </summary>
            public GuestInfoJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }
            /// <summary>
            /// Guest operating system name. 
            /// </summary>
            /// <value>Guest operating system name. </value>
            public new string OsName
            {
                // This property hides with new, so reads through a GuestInfo reference reach the
                // base property, which is never populated on a wrapper.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// The computer name of the virtual machine.
            /// </summary>
            /// <value>The computer name of the virtual machine.</value>
            public new string ComputerName
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Returns the JSON string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            public override string ToJson()
            {
                // The stored text is returned exactly as given, with no reserialization.
                // ShouldSerialize rules therefore do not apply to it.
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }
            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as GuestInfo);
            }

            /// <summary>
            /// Returns true if GuestInfo instances are equal
            /// </summary>
            /// <param name="input">Instance of GuestInfo to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(GuestInfo input)
            {
                if (input == null)
                    return false;
                // For a typed GuestInfo, that serialized JSON omits both name fields.
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
                // Raw JSON is never validated, so no results are returned.
                yield break;
            }
        }
    
}
