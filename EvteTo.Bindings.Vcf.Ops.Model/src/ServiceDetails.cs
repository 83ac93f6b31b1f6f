using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ServiceDetails
    /// </summary>
    [DataContract(Name = "ServiceDetails")]
    public class ServiceDetails : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ServiceDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Describes the type of IP address used by service provider. This can differ from the address that is allocated for the service provider. This address is used by the system to connect with the service provider. This will be optional and will mostly be helpful for containerized services. Example: \&quot;IP\&quot;
        /// </summary>
        /// <value>Describes the type of IP address used by service provider. This can differ from the address that is allocated for the service provider. This address is used by the system to connect with the service provider. This will be optional and will mostly be helpful for containerized services. Example: \&quot;IP\&quot;</value>
        /// <remarks>Describes the type of IP address used by service provider. This can differ from the address that is allocated for the service provider. This address is used by the system to connect with the service provider. This will be optional and will mostly be helpful for containerized services. Example: \&quot;IP\&quot;</remarks>
        [DataMember(Name="addressType", EmitDefaultValue=true)]
        public virtual AddressType? AddressType
        {
            get{ return _AddressType;}
            set
            {
                _AddressType = value;
                // Marking the field as set even when the value is null makes Newtonsoft write
                // "addressType": null instead of leaving the key out, so null and never assigned
                // are distinct states on the wire.
                _flagAddressType = true;
            }
        }
        private AddressType? _AddressType;
        private bool _flagAddressType;

        /// <summary>
        /// Returns whether AddressType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressType()
        {
            // Newtonsoft calls ShouldSerialize{Property} by naming convention, so renaming either
            // this method or the property silently turns the field back into always-serialized.
            return _flagAddressType;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceDetails()
        {
        }

        /// <summary>
        /// The ip address or domain name by which the service provider is discovered. Example: \&quot;a.b.com/xys\&quot;
        /// </summary>
        /// <value>The ip address or domain name by which the service provider is discovered. Example: \&quot;a.b.com/xys\&quot;</value>
        /// <remarks>The ip address or domain name by which the service provider is discovered. Example: \&quot;a.b.com/xys\&quot;</remarks>
        [DataMember(Name="address", EmitDefaultValue=true)]
        public virtual string Address
        {
            get{ return _Address;}
            set
            {
                _Address = value;
                // The flag is raised for any assignment, including null, so a caller can send an
                // explicit null to clear the address on the server.
                _flagAddress = true;
            }
        }
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }
        /// <summary>
        /// The base path of a REST api that is provided by the service provider. Example: \&quot;/rest/v1/api\&quot;
        /// </summary>
        /// <value>The base path of a REST api that is provided by the service provider. Example: \&quot;/rest/v1/api\&quot;</value>
        /// <remarks>The base path of a REST api that is provided by the service provider. Example: \&quot;/rest/v1/api\&quot;</remarks>
        [DataMember(Name="basePath", EmitDefaultValue=true)]
        public virtual string BasePath
        {
            get{ return _BasePath;}
            set
            {
                _BasePath = value;
                _flagBasePath = true;
            }
        }
        private string _BasePath;
        private bool _flagBasePath;

        /// <summary>
        /// Returns whether BasePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBasePath()
        {
            return _flagBasePath;
        }
        /// <summary>
        /// The public certificates of the service provider. DEPRECATED - use service certificates from supported capabilities of Das type in addition to custom certificates and provider thumbprint to complete trust verification.
        /// </summary>
        /// <value>The public certificates of the service provider. DEPRECATED - use service certificates from supported capabilities of Das type in addition to custom certificates and provider thumbprint to complete trust verification.</value>
        /// <remarks>The public certificates of the service provider. DEPRECATED - use service certificates from supported capabilities of Das type in addition to custom certificates and provider thumbprint to complete trust verification.</remarks>
        [DataMember(Name="certificates", EmitDefaultValue=true)]
        public virtual List<string> Certificates
        {
            get{ return _Certificates;}
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // still show up here and in serialized output.
                _Certificates = value;
                _flagCertificates = true;
            }
        }
        private List<string> _Certificates;
        private bool _flagCertificates;

        /// <summary>
        /// Returns whether Certificates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificates()
        {
            return _flagCertificates;
        }
        /// <summary>
        /// The type of credentials used while registering this service provider. These would be used by the management server.
        /// </summary>
        /// <value>The type of credentials used while registering this service provider. These would be used by the management server.</value>
        /// <remarks>The type of credentials used while registering this service provider. These would be used by the management server.</remarks>
        [DataMember(Name="key", EmitDefaultValue=true)]
        public virtual string Key
        {
            get{ return _Key;}
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }
        /// <summary>
        /// Unique name of the service provider. Example: \&quot;NSX Manager for subscription 123\&quot;
        /// </summary>
        /// <value>Unique name of the service provider. Example: \&quot;NSX Manager for subscription 123\&quot;</value>
        /// <remarks>Unique name of the service provider. Example: \&quot;NSX Manager for subscription 123\&quot;</remarks>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// The port on which the service provider is reachable. Example: 44  3
        /// </summary>
        /// <value>The port on which the service provider is reachable. Example: 44  3</value>
        /// <remarks>The port on which the service provider is reachable. Example: 44  3</remarks>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual int? Port
        {
            get{ return _Port;}
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        private int? _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns whether Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// A type of service. DEPRECATED - use service definition instead. Example: \&quot;NsxManager\&quot;
        /// </summary>
        /// <value>A type of service. DEPRECATED - use service definition instead. Example: \&quot;NsxManager\&quot;</value>
        /// <remarks>A type of service. DEPRECATED - use service definition instead. Example: \&quot;NsxManager\&quot;</remarks>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// The version of the supported API. Example: \&quot;2.0.0\&quot;
        /// </summary>
        /// <value>The version of the supported API. Example: \&quot;2.0.0\&quot;</value>
        /// <remarks>The version of the supported API. Example: \&quot;2.0.0\&quot;</remarks>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version
        {
            get{ return _Version;}
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }
        private string _Version;
        private bool _flagVersion;

        /// <summary>
        /// Returns whether Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        /// <summary>
        /// Newtonsoft collects JSON members that match no DataMember into this object on read and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; changes made to the returned
                    // ExpandoObject never reach the JObject that is serialized, and if no unknown
                    // fields were present this stays null and is retried on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDetails);
        }

        /// <summary>
        /// Returns true if ServiceDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause treats two nulls as equal through the == check and otherwise compares by
            // value; the set flags are not compared, so an unset field equals one set explicitly
            // to null.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType != null &&
                    this.AddressType.Equals(input.AddressType))
                ) && 
                (
                    this.BasePath == input.BasePath ||
                    (this.BasePath != null &&
                    this.BasePath.Equals(input.BasePath))
                ) && 
                (
                    this.Certificates == input.Certificates ||
                    (this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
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
            // With the seed 41 and the factor 59, an object whose fields are all null hashes to 41
            // plus the hash of the null AddressType and Port; int arithmetic wraps silently in the
            // default unchecked context.
            int hashCode = 41;
            if (this.Address != null)
                hashCode = hashCode * 59 + this.Address.GetHashCode();
                // No null check is needed because GetHashCode on an empty Nullable returns 0.
                hashCode = hashCode * 59 + this.AddressType.GetHashCode();
            if (this.BasePath != null)
                hashCode = hashCode * 59 + this.BasePath.GetHashCode();
            if (this.Certificates != null)
                foreach (var item in this.Certificates)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Key != null)
                hashCode = hashCode * 59 + this.Key.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Port.GetHashCode();
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Address: ").Append(this.Address).Append(", ");
            sb.Append("AddressType: ").Append(this.AddressType).Append(", ");
            sb.Append("BasePath: ").Append(this.BasePath).Append(", ");
            // A List is appended through its type name, not its items.
            sb.Append("Certificates: ").Append(this.Certificates).Append(", ");
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Port: ").Append(this.Port).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Version: ").Append(this.Version);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;
        /// <summary>
        /// The setter works only once; a second call throws, which keeps the first value the
        /// deserializer supplied.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; 
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// ServiceDetails
    /// </summary>
    public class ServiceDetailsJsonWrapper : ServiceDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ServiceDetails>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        public new AddressType? AddressType
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Creates a wrapper around the given JSON string
        /// </summary>
        public ServiceDetailsJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base members with new instead of overriding them, so they throw
        /// only when called through the wrapper type; through a ServiceDetails reference the empty
        /// base values are returned.
        /// </summary>
        public new string Address
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string BasePath
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new List<string> Certificates
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Key
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Name
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new int? Port
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Type
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string Version
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The stored string is returned verbatim, so the output matches the input text exactly and
        /// is not reformatted or checked to be valid JSON.
        /// </summary>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDetails);
        }
        /// <summary>
        /// Returns true if ServiceDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDetails input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
