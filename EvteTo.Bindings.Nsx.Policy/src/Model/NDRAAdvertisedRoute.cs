using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advertised route specification for NDRA Router Advertisement.
    /// </summary>
    [DataContract(Name = "NDRAAdvertisedRoute")]
    public class NDRAAdvertisedRoute :  IExtensionData, IEquatable<NDRAAdvertisedRoute>, IValidatableObject
    {
        /// <summary>
        /// route preference field corresponding to RFC 4191
        /// </summary>
        /// <value>route preference field corresponding to RFC 4191</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RoutePreferenceEnum
        {
            /// <summary>
            /// Enum LOW for value: LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum HIGH for value: HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 3,

            /// <summary>
            /// Enum RESERVED for value: RESERVED
            /// </summary>
            [EnumMember(Value = "RESERVED")]
            RESERVED = 4

        }

        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicit null is still
        /// written out while a never-touched property is left out of the JSON.
        /// </summary>
        private RoutePreferenceEnum? _RoutePreference;
        private bool _flagRoutePreference;

        /// <summary>
        /// route preference field corresponding to RFC 4191
        /// </summary>
        /// <value>route preference field corresponding to RFC 4191</value>
        [DataMember(Name = "route_preference", EmitDefaultValue = true)]
        public virtual RoutePreferenceEnum? RoutePreference
        {
            get { return _RoutePreference;}
            set 
            {
                // Setting the flag on every assignment means there is no way to unset it;
                // assigning null marks the field as present rather than absent.
                _RoutePreference = value;
                _flagRoutePreference = true;
            }
        }

        /// <summary>
        ///  Gets a value indicating whether to property is set for serialization.
        /// </summary>
        public Boolean ShouldSerializeRoutePreference()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so this method controls
            // whether route_preference appears in the output at all.
            return _flagRoutePreference;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="NDRAAdvertisedRoute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NDRAAdvertisedRoute() 
        {
        }

        /// <summary>
        /// UInt64 keeps negative lifetimes unrepresentable; the upper bound is enforced only by
        /// Validate, not by the setter.
        /// </summary>
        private UInt64? _RouteLifetime;
        private bool _flagRouteLifetime;

        /// <summary>
        /// Route lifetime
        /// </summary>
        /// <value>Route lifetime</value>
        [DataMember(Name = "route_lifetime", EmitDefaultValue = true)]
        public virtual UInt64? RouteLifetime
        {
            get { return _RouteLifetime;}
            set 
            {
                _RouteLifetime = value;
                _flagRouteLifetime = true;
            }
        }

        /// <summary>
        ///  Gets a value indicating whether to property is set for serialization.
        /// </summary>
        public Boolean ShouldSerializeRouteLifetime()
        {
            return _flagRouteLifetime;
        }
        /// <summary>
        /// Subnet is marked IsRequired, but nothing here checks for null, and Validate does not
        /// report a missing subnet.
        /// </summary>
        private string _Subnet;
        private bool _flagSubnet;

        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subnet
        {
            get { return _Subnet;}
            set 
            {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        /// <summary>
        ///  Gets a value indicating whether to property is set for serialization.
        /// </summary>
        public Boolean ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Gets additional properties of the unknown type
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject built from the extension data, so AdditionalProperties
        /// returns the same instance on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data the cache stays null, so the conversion is
                // retried on every read and the result is still null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Unknown JSON members collected by [JsonExtensionData] are turned into a
                    // dynamic object here; with no unknown members the result is null.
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
            // The output goes through the ShouldSerialize methods, so only fields that were
            // assigned or deserialized appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NDRAAdvertisedRoute);
        }

        /// <summary>
        /// Returns true if NDRAAdvertisedRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of NDRAAdvertisedRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NDRAAdvertisedRoute input)
        {
            if (input == null)
                return false;

            // The set flags are not compared, so an instance with an explicit null and one with a
            // never-set field are equal.
            return 
                (
                    this.RouteLifetime == input.RouteLifetime ||
                    (this.RouteLifetime != null &&
                    this.RouteLifetime.Equals(input.RouteLifetime))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.RoutePreference == input.RoutePreference ||
                    (this.RoutePreference != null &&
                    this.RoutePreference.Equals(input.RoutePreference))
                ) && 
                 (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                // GetHashCode on an empty nullable returns 0, so no null check is needed here,
                // unlike for Subnet.
                hashCode = (hashCode * 59) + this.RouteLifetime.GetHashCode();
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                hashCode = (hashCode * 59) + this.RoutePreference.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RouteLifetime: ").Append(RouteLifetime).Append(", ");
            sb.Append("Subnet: ").Append(Subnet).Append(", ");
            sb.Append("RoutePreference: ").Append(RoutePreference);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                // RouteLifetime (UInt64) maximum
                if(this._flagRouteLifetime && this.RouteLifetime > 65520)
                {
                    yield return new ValidationResult("Invalid value for RouteLifetime, must be a value less than or equal to 65520.", new [] { "RouteLifetime" });
                }
        }

        /// <summary>
        /// Gets the additional json data - null if this object previously was not 
        /// deserialized through the JsonConvert.DeserializeObject framework (the case when object was created through constructor)
        /// </summary>
        /// <returns>additional json data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the additional json data
        /// </summary>
        /// <param name="extensionData"> additional json data - it is being set only by the deserializer.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may call this only once; any second call throws, including a call
            // made after construction by other code.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
