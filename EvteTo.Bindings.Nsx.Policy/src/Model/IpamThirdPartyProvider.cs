using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Properties relevant for Third party IPAM provider. This object specifies parameters for connecting to Third party IPAM server.
/// </summary>
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
[JsonSubtypes.KnownSubTypeAttribute(typeof(InfobloxIPAMProvider), "InfobloxIPAMProvider")]
[DataContract(Name = "IpamThirdPartyProvider")]
public class IpamThirdPartyProvider : PolicyConfigResource, IExtensionData, IEquatable<IpamThirdPartyProvider>, IValidatableObject
{
    /// <summary>
    /// StringEnumConverter writes the EnumMember value "Infoblox" instead of the numeric 1.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
        /// <summary>
        /// The enum starts at 1, so an unassigned ResourceType holds 0, which has no named member.
        /// </summary>
        [EnumMember(Value = "Infoblox")]
        Infoblox = 1
    }


    /// <summary>
    /// Each field has a flag so that only explicitly assigned members are serialized. This also
    /// covers value-type Port and ResourceType, whose defaults of 0 would otherwise be sent.
    /// </summary>
    private ResourceTypeEnum _ResourceType;
    
    private bool _flagResourceType;
    
    private string _ServerCertificate;
    
    private bool _flagServerCertificate;
    
    private long _Port;
    
    private bool _flagPort;
    
    private string _HostName;
    
    private bool _flagHostName;
    
    private string _Password;
    
    private bool _flagPassword;
    
    private string _Username;
    
    private bool _flagUsername;

    /// <summary>
    /// JSON members this type does not declare are kept here and round-tripped on serialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Type of resource
    /// </summary>
    /// <value>Type of resource</value>
    [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
    public virtual ResourceTypeEnum ResourceType
    {
        get
        {
            return _ResourceType;
        }
        set
        {
            _ResourceType = value;
            // Even though the DataMember is marked required, resource_type is emitted only after
            // this setter has run.
            _flagResourceType = true;
        }
    }
    /// <summary>
    /// Returns true if ResourceType has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeResourceType()
    {
        return _flagResourceType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IpamThirdPartyProvider" /> class.
    /// </summary>
    [JsonConstructor]
    public  IpamThirdPartyProvider() { }

    /// <summary>
    /// SSL certificate for Server authentication.
    /// </summary>
    [DataMember(Name="server_certificate", EmitDefaultValue=true)]
    public virtual string ServerCertificate
    {
        get
        {
            return _ServerCertificate;
        }
        set
        {
            _ServerCertificate = value;
            _flagServerCertificate = true;
        }
    }
    /// <summary>
    /// Returns true if ServerCertificate has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeServerCertificate()
    {
        return _flagServerCertificate;
    }

    /// <summary>
    /// Third party IPAM server port
    /// </summary>
    [DataMember(Name="port", IsRequired=true, EmitDefaultValue=true)]
    public virtual long Port
    {
        get
        {
            return _Port;
        }
        set
        {
            _Port = value;
            // Without an assignment, port is left out of the output instead of being sent as 0.
            _flagPort = true;
        }
    }
    /// <summary>
    /// Returns true if Port has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializePort()
    {
        return _flagPort;
    }

    /// <summary>
    /// Thrird party IPAM server IP address
    /// </summary>
    [DataMember(Name="host_name", IsRequired=true, EmitDefaultValue=true)]
    public virtual string HostName
    {
        get
        {
            return _HostName;
        }
        set
        {
            _HostName = value;
            _flagHostName = true;
        }
    }
    /// <summary>
    /// Returns true if HostName has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeHostName()
    {
        return _flagHostName;
    }

    /// <summary>
    /// Password for connecting to third party IPAM REST server.
    /// </summary>
    [DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Password
    {
        get
        {
            return _Password;
        }
        set
        {
            _Password = value;
            _flagPassword = true;
        }
    }
    /// <summary>
    /// Returns true if Password has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializePassword()
    {
        return _flagPassword;
    }

    /// <summary>
    /// Username for connecting to third party IPAM REST server.
    /// </summary>
    [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Username
    {
        get
        {
            return _Username;
        }
        set
        {
            _Username = value;
            _flagUsername = true;
        }
    }
    /// <summary>
    /// Returns true if Username has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeUsername()
    {
        return _flagUsername;
    }

    /// <summary>
    /// Lazily built and cached view of the unknown JSON members. It stays null when there are none.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as IpamThirdPartyProvider);
    }

    /// <summary>
    /// Returns true if IpamThirdPartyProvider instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public bool Equals(IpamThirdPartyProvider input)
    {
        if (input == null)
            return false;

        // base.Equals is repeated before each field. The repeats do not change the result, because
        // the first call already decides the base part. Port and ResourceType are value types and
        // are compared directly.
        return base.Equals(input) && 
        (
            this.ServerCertificate == input.ServerCertificate ||
            (this.ServerCertificate != null &&
            this.ServerCertificate.Equals(input.ServerCertificate))
        ) && base.Equals(input) && 
        (
            this.Port == input.Port ||
            this.Port.Equals(input.Port)
        ) && base.Equals(input) && 
        (
            this.HostName == input.HostName ||
            (this.HostName != null &&
            this.HostName.Equals(input.HostName))
        ) && base.Equals(input) && 
        (
            this.Password == input.Password ||
            (this.Password != null &&
            this.Password.Equals(input.Password))
        ) && base.Equals(input) && 
        (
            this.Username == input.Username ||
            (this.Username != null &&
            this.Username.Equals(input.Username))
        ) && base.Equals(input) && 
        (
            this.ResourceType == input.ResourceType ||
            this.ResourceType.Equals(input.ResourceType)
        )
         && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            // The hash starts from the base class hash, so fields inherited from
            // PolicyConfigResource count toward it as well.
            int hashCode = base.GetHashCode();
            if (this.ServerCertificate != null)
                hashCode = hashCode * 59 + this.ServerCertificate.GetHashCode();
            // Port and ResourceType are always folded in, because value types cannot be null.
            hashCode = hashCode * 59 + this.Port.GetHashCode();
            if (this.HostName != null)
                hashCode = hashCode * 59 + this.HostName.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // All base-class validation results are passed through, and this class adds no checks of
        // its own.
        foreach(var x in base.Validate()) {
            yield return x;
        }
        yield break;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("ServerCertificate: ").Append(ServerCertificate).Append(", ");
        sb.Append("Port: ").Append(Port).Append(", ");
        sb.Append("HostName: ").Append(HostName).Append(", ");
        sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
        sb.Append("Username: ").Append(Username).Append(", ");
        sb.Append("ResourceType: ").Append(ResourceType);
        return sb.ToString();
    }

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>The extension data.</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to be set</param>
    public void SetExtensionData(object extensionData)
    {
        // Only the first call is accepted; any later call throws.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}

}
