using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Geo ip look up results
    /// </summary>
    /// 
    [DataContract(Name = "GeoIpLookUp")]
    public class GeoIpLookUp : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<GeoIpLookUp>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property, so
        /// unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, converted at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Written only through SetExtensionData and read back unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeoIpLookUp" /> class.
        /// Initializes a new instance of the <see cref="GeoIpLookUp" />.
        /// </summary>
        [JsonConstructor]
        public GeoIpLookUp()
        {
        }


        /// <summary>
        /// Country name for the IP that was looked up. The GeoIp bundle database may not be latest always. So there is a possibility the looked up IP is no longer in the IP range specified in the GeoIp bundle database and hence the country_name can be null.
        /// </summary>
        /// <value>Country name for the IP that was looked up. The GeoIp bundle database may not be latest always. So there is a possibility the looked up IP is no longer in the IP range specified in the GeoIp bundle database and hence the country_name can be null.</value>
        [DataMember(Name = "country_name", EmitDefaultValue = true)]
        public virtual string CountryName { get; private set; }

        /// <summary>
        /// Always false, so country_name is read from JSON but never written by ToJson.
        /// </summary>
        public bool ShouldSerializeCountryName()
        {
            return false;
        }

        /// <summary>
        /// Message for the IP that was looked up.
        /// </summary>
        /// <value>Message for the IP that was looked up.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Always false, so the message is never serialized.
        /// </summary>
        public bool ShouldSerializeMessage()
        {
            return false;
        }

        /// <summary>
        /// IP address that was looked up.
        /// </summary>
        /// <value>IP address that was looked up.</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Always false, so the IP address is never serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return false;
        }

        /// <summary>
        /// Country code for the IP that was looked up. See https://en.wikipedia.org/wiki/ISO_3166-1alpha-2.
        /// </summary>
        /// <value>Country code for the IP that was looked up. See https://en.wikipedia.org/wiki/ISO_3166-1alpha-2.</value>
        [DataMember(Name = "country_code", EmitDefaultValue = true)]
        public virtual string CountryCode { get; private set; }

        /// <summary>
        /// Always false, so the country code is never serialized.
        /// </summary>
        public bool ShouldSerializeCountryCode()
        {
            return false;
        }

        /// <summary>
        /// Gets any additional properties that are not bound to any defined properties.
        /// </summary>
        /// <value>Any additional Properties that are not bound to any defined properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there was no extension data the result stays null and this check repeats on
                // each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // With every ShouldSerialize returning false, only extension data members reach the
            // output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeoIpLookUp);
        }

        /// <summary>
        /// Returns true if GeoIpLookUp instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpLookUp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpLookUp input)
        {
            if (input == null)
                return false;

            // Each pair counts as equal when both are null or both hold equal values; a null
            // country name, which the lookup may return, equals only another null.
            return 
                (
                    this.CountryName == input.CountryName ||
                    (this.CountryName != null &&
                    this.CountryName.Equals(input.CountryName))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.CountryCode == input.CountryCode ||
                    (this.CountryCode != null &&
                    this.CountryCode.Equals(input.CountryCode))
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
                // Seed 41 times 59 per present field; with only the country code set the hash is
                // 41 * 59 + its string hash, wrapped on overflow.
                int hashCode = 41;
                // Null fields are skipped, keeping the hash in line with Equals treating two nulls
                // as equal.
                if (this.CountryName != null)
                    hashCode = hashCode * 59 + this.CountryName.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.CountryCode != null)
                    hashCode = hashCode * 59 + this.CountryCode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null country name prints as an empty value after its label.
            sb.Append("CountryName: ").Append(CountryName).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("CountryCode: ").Append(CountryCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so the value can be stored once only.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException(@"This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// This class is used to wrap Json string. In case of inheritance for
    /// non leaf derived type, the derived type is serialized to Json string
    /// together with all its properties and send it as a string to
    /// JsonWrapper class. This JsonWrapper class will be part of derived
    /// class and will be used to get actualactual Json string which derived
    /// type sent
    /// When getInstance is called in JsonRpcInvocationHandler method ,we will
    /// get the type of MethodResult . In TypeConverter.cs before creating
    /// instance of Method result  we check if this Json wrapper Interface is
    /// implemented by this schema or not. If this schema is derived class
    /// type and this schema do not have any specific subtype than we will
    /// create the json wrapper instance and send it to service invoke
    /// function. We will now get Json string in  service invoke function and
    /// after wards it is wrapped in jsonWrapper and assigned to MethodResult
    /// which we return to user.
    /// </summary>
    public class GeoIpLookUpJsonWrapper : GeoIpLookUp, IJsonWrapper, IEquatable<GeoIpLookUp>
    {

        /// <summary>
        /// Raw JSON text that stands for the whole object in output, comparison and hashing.
        /// </summary>
        private readonly string _jsonString;

        public GeoIpLookUpJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Country name for the IP that was looked up. The GeoIp bundle database may not be latest always. So there is a possibility the looked up IP is no longer in the IP range specified in the GeoIp bundle database and hence the country_name can be null.
        /// </summary>
        /// <value>Country name for the IP that was looked up. The GeoIp bundle database may not be latest always. So there is a possibility the looked up IP is no longer in the IP range specified in the GeoIp bundle database and hence the country_name can be null.</value>
        public new string CountryName
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Message for the IP that was looked up.
        /// </summary>
        /// <value>Message for the IP that was looked up.</value>
        public new string Message
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IP address that was looked up.
        /// </summary>
        /// <value>IP address that was looked up.</value>
        public new string IpAddress
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Country code for the IP that was looked up. See https://en.wikipedia.org/wiki/ISO_3166-1alpha-2.
        /// </summary>
        /// <value>Country code for the IP that was looked up. See https://en.wikipedia.org/wiki/ISO_3166-1alpha-2.</value>
        public new string CountryCode
        {
            get
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set
                { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, including null, with no serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as GeoIpLookUp);
        }

        /// <summary>
        /// Returns true if GeoIpLookUp instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpLookUp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpLookUp input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
