/*
 * Holds one LDAP server entry as a Json.NET data contract, in which each settable property is
 * paired with a private value field and a "was set" flag. A setter stores the value and raises the
 * flag. The matching ShouldSerialize method, which Json.NET calls by naming convention, returns
 * that flag, so ToJson writes only properties that were assigned, even if they were assigned null.
 * JSON keys that match no member are collected in the JObject marked as extension data and written
 * back out. Equals, GetHashCode and ToString all read the same ten properties, and Equals and
 * GetHashCode also take the extension data into account.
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
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// DirectoryLdapServer
        /// </summary>
        [DataContract(Name = "DirectoryLdapServer")]
        public class DirectoryLdapServer : ManagedResource, IExtensionData, IEquatable<DirectoryLdapServer>, IValidatableObject
        {
            /// <summary>
            /// Defines Protocol
            /// </summary>
            /// <value>Defines Protocol</value>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum ProtocolEnum
            {
                
                /// <summary>
                /// Enum LDAP for value: LDAP
                /// </summary>
                [EnumMember(Value = "LDAP")]
                LDAP = 1,
                
                /// <summary>
                /// Enum LDAPS for value: LDAPS
                /// </summary>
                [EnumMember(Value = "LDAPS")]
                LDAPS = 2
            }

            /// <summary>
            /// Protocol of active directory LDAP server
            /// </summary>
            /// <value>Protocol of active directory LDAP server</value>
            [DataMember(Name = "protocol", EmitDefaultValue = true)]
            public virtual ProtocolEnum? Protocol
            {
                get
                {
                    return _Protocol;
                }
                // Any assignment, null included, marks Protocol as present for serialization, and
                // nothing in this class clears the flag afterwards.
                set
                {
                    _Protocol = value;
                    _flagProtocol = true;
                }
            }
            /// <summary>
            /// StringEnumConverter writes this as the text LDAP or LDAPS rather than 1 or 2; null
            /// means no protocol, and the value 0 names no member of the enum.
            /// </summary>
            private ProtocolEnum? _Protocol;
            /// <summary>
            /// False from construction until the setter first runs; only ShouldSerializeProtocol
            /// reads it.
            /// </summary>
            private bool _flagProtocol;

            /// <summary>
            /// Json.NET asks this before writing "protocol"; returning false drops the key entirely
            /// instead of writing a null value.
            /// </summary>
            public bool ShouldSerializeProtocol()
            {
                return _flagProtocol;
            }
        
            /// <summary>
            /// Default constructor, required by APIM Serializer
            /// </summary>
            [JsonConstructor]
            public DirectoryLdapServer() : base()
            {
            }
        
            /// <summary>
            /// File path where LDAP server configuration is available like /config/auth/domains/domain/ldap-server/entry
            /// </summary>
            /// <value>File path where LDAP server configuration is available like /config/auth/domains/domain/ldap-server/entry</value>
            [DataMember(Name = "path", EmitDefaultValue = true)]
            public virtual string Path
            {
                // The private setter stops outside code from assigning Path, and unlike the other
                // properties it has no presence flag.
                get; private set;
            }
            /// <summary>
            /// This method is used by Serializer when serializing the data model.
            /// </summary>
            /// <returns>Returns true/false</returns>
            public bool ShouldSerializePath()
            {
                // Always false, so ToJson never writes Path even when it holds a value; Path still
                // takes part in Equals, GetHashCode and ToString.
                return false;
            }
        
            /// <summary>
            /// Name of LDAP user password
            /// </summary>
            /// <value>Name of LDAP user password</value>
            [DataMember(Name = "password", EmitDefaultValue = true)]
            public virtual string Password
            {
                get
                {
                    return _Password;
                }
                // Setting Password, even to null, makes ToJson include "password". ToJson writes
                // the actual value; only ToString masks it.
                set
                {
                    _Password = value;
                    _flagPassword = true;
                }
            }
            private string _Password;
            private bool _flagPassword;

            public bool ShouldSerializePassword()
            {
                return _flagPassword;
            }
        
            /// <summary>
            /// Host ip address of active directory LDAP server
            /// </summary>
            /// <value>Host ip address of active directory LDAP server</value>
            [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Host
            {
                get
                {
                    return _Host;
                }
                // "host" is marked required in the data contract, yet like the others it is
                // written only after this setter has run at least once.
                set
                {
                    _Host = value;
                    _flagHost = true;
                }
            }
            private string _Host;
            private bool _flagHost;

            public bool ShouldSerializeHost()
            {
                return _flagHost;
            }
        
            /// <summary>
            /// File path of server certificate file
            /// </summary>
            /// <value>File path of server certificate file</value>
            [DataMember(Name = "certificate_path", EmitDefaultValue = true)]
            public virtual string CertificatePath
            {
                get
                {
                    return _CertificatePath;
                }
                set
                {
                    _CertificatePath = value;
                    _flagCertificatePath = true;
                }
            }
            private string _CertificatePath;
            private bool _flagCertificatePath;

            public bool ShouldSerializeCertificatePath()
            {
                return _flagCertificatePath;
            }
        
            /// <summary>
            /// Server certificate thumbprint
            /// </summary>
            /// <value>Server certificate thumbprint</value>
            [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
            public virtual string Thumbprint
            {
                get
                {
                    return _Thumbprint;
                }
                set
                {
                    _Thumbprint = value;
                    _flagThumbprint = true;
                }
            }
            private string _Thumbprint;
            private bool _flagThumbprint;

            public bool ShouldSerializeThumbprint()
            {
                return _flagThumbprint;
            }
        
            /// <summary>
            /// Domain name of active directory server
            /// </summary>
            /// <value>Domain name of active directory server</value>
            [DataMember(Name = "domain_name", EmitDefaultValue = true)]
            public virtual string DomainName
            {
                get
                {
                    return _DomainName;
                }
                set
                {
                    _DomainName = value;
                    _flagDomainName = true;
                }
            }
            private string _DomainName;
            private bool _flagDomainName;

            public bool ShouldSerializeDomainName()
            {
                return _flagDomainName;
            }
        
            /// <summary>
            /// Name of LDAP user
            /// </summary>
            /// <value>Name of LDAP user</value>
            [DataMember(Name = "username", EmitDefaultValue = true)]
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
            private string _Username;
            private bool _flagUsername;

            public bool ShouldSerializeUsername()
            {
                return _flagUsername;
            }
        
            /// <summary>
            /// Flag to use existing certificate
            /// </summary>
            /// <value>Flag to use existing certificate</value>
            [DataMember(Name = "use_certificate", EmitDefaultValue = true)]
            public virtual bool? UseCertificate
            {
                get
                {
                    return _UseCertificate;
                }
                // Three states are possible: null, true and false. Assigning false still raises
                // the flag, so "use_certificate": false appears in the output.
                set
                {
                    _UseCertificate = value;
                    _flagUseCertificate = true;
                }
            }
            private bool? _UseCertificate;
            private bool _flagUseCertificate;

            public bool ShouldSerializeUseCertificate()
            {
                return _flagUseCertificate;
            }
        
            /// <summary>
            /// Port of the active directory LDAP server
            /// </summary>
            /// <value>Port of the active directory LDAP server</value>
            [DataMember(Name = "port", EmitDefaultValue = true)]
            public virtual long? Port
            {
                get
                {
                    return _Port;
                }
                // Any long is stored as given, including 0 or a negative number; no range check is
                // made here.
                set
                {
                    _Port = value;
                    _flagPort = true;
                }
            }
            private long? _Port;
            private bool _flagPort;

            public bool ShouldSerializePort()
            {
                return _flagPort;
            }
            /// <summary>
            /// On read, Json.NET fills this with every JSON property that matches no data member.
            /// On write it emits those properties again, so unknown keys survive a round trip.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Cache for AdditionalProperties, built from _jsonExtensionData on first access.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// Holds the value given to SetExtensionData. It is kept apart from the JSON extension
            /// data above, and Equals, GetHashCode and ToString do not read it.
            /// </summary>
            private object __extensionData;
            /// <summary>
            /// Guard that lets SetExtensionData succeed only once per instance.
            /// </summary>
            private bool _extensionDataSet;

            /// <summary>
            /// Converts the extra JSON keys on first read and then reuses that object, even if
            /// _jsonExtensionData changes later. Edits made to the returned ExpandoObject do not
            /// flow back into ToJson output. While _jsonExtensionData is null this yields null and
            /// nothing is cached.
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

            public override string ToJson() 
            {
                // The output is indented, with line breaks and spaces.
                // DirectoryLdapServerJsonWrapper compares against this exact text in its Equals.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                // The as cast gives null for null or for any other type, and the typed overload
                // turns null into false; subclasses such as the JSON wrapper pass the cast.
                return Equals(input as DirectoryLdapServer);
            }

            /// <summary>
            /// Returns true if DirectoryLdapServer instances are equal
            /// </summary>
            /// <param name="input">Instance of DirectoryLdapServer to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(DirectoryLdapServer input)
            {
                if (input == null)
                    return false;
                // All ten properties must match, along with base equality and the extension data,
                // which JToken.DeepEquals compares by JSON structure. Strings compare by ordinal
                // value through ==. Nullable values match when both are null or both hold the same
                // value. Presence flags are not compared, so an instance with Host set explicitly
                // to null equals one where Host was never set, even though their ToJson output
                // differs. Path counts here although it is never serialized.
                return 
                    base.Equals(input) &&
                    (
                        Path == input.Path ||
                        (Path != null && Path.Equals(input.Path))
                    ) && 
                    base.Equals(input) &&
                    (
                        Password == input.Password ||
                        (Password != null && Password.Equals(input.Password))
                    ) && 
                    base.Equals(input) &&
                    (
                        Host == input.Host ||
                        (Host != null && Host.Equals(input.Host))
                    ) && 
                    base.Equals(input) &&
                    (
                        CertificatePath == input.CertificatePath ||
                        (CertificatePath != null && CertificatePath.Equals(input.CertificatePath))
                    ) && 
                    base.Equals(input) &&
                    (
                        Protocol == input.Protocol ||
                        (Protocol.Equals(input.Protocol))
                    ) && 
                    base.Equals(input) &&
                    (
                        Thumbprint == input.Thumbprint ||
                        (Thumbprint != null && Thumbprint.Equals(input.Thumbprint))
                    ) && 
                    base.Equals(input) &&
                    (
                        DomainName == input.DomainName ||
                        (DomainName != null && DomainName.Equals(input.DomainName))
                    ) && 
                    base.Equals(input) &&
                    (
                        Username == input.Username ||
                        (Username != null && Username.Equals(input.Username))
                    ) && 
                    base.Equals(input) &&
                    (
                        UseCertificate == input.UseCertificate ||
                        (UseCertificate.Equals(input.UseCertificate))
                    ) && 
                    base.Equals(input) &&
                    (
                        Port == input.Port ||
                        (Port.Equals(input.Port))
                    ) && 
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Starts from the base hash and folds in each field as running value * 59 + field
                // hash, in the same field order that Equals uses.
                int hashCode = base.GetHashCode();
                // Null reference fields are skipped. For example, with only Host set to H, the
                // result is (base * 59 + H) * 59 * 59 * 59, because the three nullable value
                // fields still multiply. On .NET Core string hashes differ from one process run to
                // the next, so this value should not be stored.
                if (Path != null)
                    hashCode = hashCode * 59 + Path.GetHashCode();
                if (Password != null)
                    hashCode = hashCode * 59 + Password.GetHashCode();
                if (Host != null)
                    hashCode = hashCode * 59 + Host.GetHashCode();
                if (CertificatePath != null)
                    hashCode = hashCode * 59 + CertificatePath.GetHashCode();
                // Nullable values are folded in even when null, since Nullable<T>.GetHashCode
                // returns 0 for them; they therefore always multiply the running value by 59.
                hashCode = hashCode * 59 + Protocol.GetHashCode();
                if (Thumbprint != null)
                    hashCode = hashCode * 59 + Thumbprint.GetHashCode();
                if (DomainName != null)
                    hashCode = hashCode * 59 + DomainName.GetHashCode();
                if (Username != null)
                    hashCode = hashCode * 59 + Username.GetHashCode();
                hashCode = hashCode * 59 + UseCertificate.GetHashCode();
                hashCode = hashCode * 59 + Port.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the raw JObject through
                // JToken.EqualityComparer, the structural counterpart of the DeepEquals used in
                // Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                // Builds a one-line summary of the ten properties; base-class fields and extension
                // data are left out.
                var sb = new StringBuilder();
                
                sb.Append("Path: ").Append(Path).Append(", ");
                // Shows only whether a password exists: a set password prints as eight asterisks,
                // and a null one prints nothing after the label.
                sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
                sb.Append("Host: ").Append(Host).Append(", ");
                sb.Append("CertificatePath: ").Append(CertificatePath).Append(", ");
                // Appending a null nullable appends nothing, so an unset Protocol, UseCertificate
                // or Port shows an empty value; a set Protocol prints its member name.
                sb.Append("Protocol: ").Append(Protocol).Append(", ");
                sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
                sb.Append("DomainName: ").Append(DomainName).Append(", ");
                sb.Append("Username: ").Append(Username).Append(", ");
                sb.Append("UseCertificate: ").Append(UseCertificate).Append(", ");
                sb.Append("Port: ").Append(Port);

                return sb.ToString();
            }
      
            /// <summary>
            /// Returns the validation results of the instance
            /// </summary>
            /// <returns>Validation result</returns>
            public override IEnumerable<IValidationResult> Validate()       
            {
                // Passes through every result from the base validation and adds no checks for the
                // properties declared in this class.
                foreach (var result in base.Validate())
                    yield return result;
            }
            public object GetExtensionData()
            {
                // Returns null until SetExtensionData has been called.
                return __extensionData;
            }
            public void SetExtensionData(object extensionData)
            {
                // A second call throws even if the first call stored null, because the guard is a
                // separate bool and not a null check.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                // The flag is raised before the value is stored.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
}
