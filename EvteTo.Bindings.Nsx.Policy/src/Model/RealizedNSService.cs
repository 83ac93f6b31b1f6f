using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realized NSService. This object defines a service.
    /// </summary>
    [DataContract(Name = "RealizedNSService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedNSService : RealizedService, IValidatableObject, IEquatable<RealizedNSService>, IExtensionData
    {
        /// <summary>
        /// Type of service object.
        /// </summary>
        /// <value>Type of service object.</value>
        [DataMember(Name="service_type", EmitDefaultValue=true)]
        public virtual ServiceTypeEnum? ServiceType { get; set; }
        /// <summary>
        /// Used to determine whether the Field should be serialized or not.
        /// </summary>
        public bool ShouldSerializeServiceType()
        {
            // Always false, so ServiceType is read from JSON but never written back out, including
            // by ToJson.
            return false;
        }
        /// <summary>
        /// Type of service object.
        /// </summary>
        /// <value>Type of service object.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceTypeEnum : int
        {
            /// <summary>
            /// Enum SERVICE for value: SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 1,
            /// <summary>
            /// Enum SERVICEGROUP for value: SERVICE_GROUP
            /// </summary>
            [EnumMember(Value = "SERVICE_GROUP")]
            SERVICEGROUP = 2,
        }


        [JsonConstructorAttribute]
        public RealizedNSService() : base() { }
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; later changes to the JObject are
                    // not seen. Stays null when the JSON had no unknown members, so the next read
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">System.Object object to be compared</param>
        /// <returns>Boolean value true if the current object is equal to the system.Object object being passed in</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedNSService);
        }

        /// <summary>
        /// Crucial part in evaluating whether current instance is a subtype of
        /// another class
        /// </summary>
        /// <param name="input">Object of type RealizedNSService to be compared</param>
        /// <returns>Returns true if objects are instances of the same type and properties are equal</returns>
        public bool Equals(RealizedNSService input)
        {
            return (input != null) &&
                    base.Equals(input) && 
                (
                    this.ServiceType == input.ServiceType || 
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Provides the hash code for the object
        /// </summary>
        /// <returns>System.Int32 value for the hash code of the object</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null ServiceType adds 0 here, since a null Nullable hashes to 0, so no null
                // check is needed.
                hashCode = (hashCode * 59) + this.ServiceType.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only ServiceType is listed; inherited fields are left out.
            sb.Append("ServiceType: ").Append(ServiceType);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the collection of validation results indicating any validation
        /// errors encountered. Applications should call this method to ensure that
        /// client side constraints are satisfied before submitting the request
        /// to the API.
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) 
            {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Code to mock the behavior of JsonExtensionData, even if we're compiling the SDK without .NET Marshaller.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Code to mock the behavior of JsonExtensionData, even if we're compiling the SDK without .NET Marshaller.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; a second one throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class RealizedNSServiceJsonWrapper : RealizedNSService, IJsonWrapper, IEquatable<RealizedNSService>
    {
        private readonly string _jsonString;
        public new System.Nullable<ServiceTypeEnum> ServiceType 
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public RealizedNSServiceJsonWrapper(string jsonString) : base()
        {
            // The text is kept as given and never parsed.
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">System.Object object to be compared</param>
        /// <returns>Boolean value true if the current object is equal to the system.Object object being passed in</returns>
        public override bool Equals(object input)
        {
            // Every RealizedNSService subtype gets through the cast, so a wrapper can equal a
            // fully parsed object.
            return this.Equals(input as RealizedNSService);
        }

        /// <summary>
        /// Crucial part in evaluating whether current instance is a subtype of
        /// another class
        /// </summary>
        /// <param name="input">Object of type RealizedNSService to be compared</param>
        /// <returns>Returns true if objects are instances of the same type and properties are equal</returns>
        public new bool Equals(RealizedNSService input)
        {
            if (input == null) {
                return false;
            }

            // Compares the raw text with the other object's ToJson exactly.
            // Whitespace and member order must match; for example a compact string never equals
            // the indented output of a parsed object.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides the hash code for the object
        /// </summary>
        /// <returns>System.Int32 value for the hash code of the object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the base rules, because the wrapped text is never
            // parsed.
            yield break;
        }
    }
}
