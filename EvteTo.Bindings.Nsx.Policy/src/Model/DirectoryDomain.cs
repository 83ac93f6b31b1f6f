using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Directory Domain
    /// </summary>
    [DataContract(Name = "DirectoryDomain")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DirectoryAdDomain), "DirectoryAdDomain")]
    public class DirectoryDomain : ManagedResource, IExtensionData, IEquatable<DirectoryDomain>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum 
        {
            /// <summary>
            /// Enum DirectoryAdDomain for "DirectoryAdDomain"
            /// </summary>
            [EnumMember(Value = "DirectoryAdDomain")]
            DirectoryAdDomain = 1,

        }

        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Get or Set ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get {
               return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Assigning any value, including the default enum value, marks the field as set,
                // so it is serialized from then on. A fresh instance leaves resource_type out of
                // the JSON until a value is assigned.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized. 
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        { 
            // Newtonsoft.Json calls this ShouldSerialize{Property} method by name convention to
            // decide whether to write resource_type, so the flag, not the value, controls output.
            return _flagResourceType;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Get or Set Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get {
               return _Name;
            }
            set {
                _Name = value;
                // A null assigned here still sets the flag. Name is then written as an explicit
                // null, because EmitDefaultValue is true.
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized. 
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        { 
            return _flagName;
        }

        private List<DirectoryLdapServer> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// LDAP servers (at least 1 and at most 3) under a same domain.  
        /// </summary>
        /// <value>LDAP servers (at least 1 and at most 3) under a same domain.  </value>
        [DataMember(Name="ldap_servers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DirectoryLdapServer> LdapServers
        {
            get {
               return _LdapServers;
            }
            set {
                _LdapServers = value;
                // The 1 to 3 server range in the summary is not checked here. Assigning null or an
                // empty list is accepted and marks the field for serialization.
                _flagLdapServers = true;
            }
        }
        /// <summary>
        /// Returns true if LdapServers has been set and should be serialized. 
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLdapServers()
        { 
            return _flagLdapServers;
        }

        /// <summary>
        /// List of Event Log servers configured 
        /// </summary>
        /// <value>List of Event Log servers configured </value>
        [DataMember(Name="event_log_servers", EmitDefaultValue=true)]
        public virtual List<DirectoryEventLogServer> EventLogServers { get; private set; }

        /// <summary>
        /// Returns false as EventLogServers should not be serialized given that it's read-only. 
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEventLogServers()
        { 
            // EventLogServers can only be filled from a response. Returning false keeps it out of
            // outgoing JSON even when it holds data read from the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once, from the unmapped JSON members captured
                    // during deserialization, and then cached. It stays null when there were no
                    // extra members, and later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member without a matching property into this object, so
        /// unknown fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>A JSON string representation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Constructor
        /// </summary> 
        [JsonConstructor]
        public DirectoryDomain() {
            // This constructor is used by deserializer. 
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomain);
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public bool Equals(DirectoryDomain input)
        {
            if (input == null)
            {
                return false;
            }
            // The managed-resource fields are compared first, so a mismatch there returns before
            // any list is walked.
            if(!base.Equals(input))
            {
                return false; 
            }

            // Lists are equal when they are the same reference, or both non-null with equal
            // elements in the same order. One null list and one empty list compare as unequal.
            return 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType.Equals(input.ResourceType))
            ) && 
            (
                this.LdapServers == input.LdapServers ||
                this.LdapServers != null &&
                input.LdapServers != null &&
                this.LdapServers.SequenceEqual(input.LdapServers)
            ) && 
            (
                this.EventLogServers == input.EventLogServers ||
                this.EventLogServers != null &&
                input.EventLogServers != null &&
                this.EventLogServers.SequenceEqual(input.EventLogServers)
            ) && 
            base.Equals(input) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties                    
                    ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();                
                // Each non-null field is folded in with multiplier 59. For example, a base hash of
                // 3 and a Name hash of 10 give 3 * 59 + 10 = 187, before ResourceType is added.
                // Null fields are skipped, not added as zero.
                if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // ResourceType is always folded in, because an enum is never null.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                // Lists are hashed element by element, in order.
                if (this.LdapServers != null)
                foreach (var item in this.LdapServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EventLogServers != null)
                foreach (var item in this.EventLogServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Converts the entire object graph into an informative and readable string.
        /// </summary>
        /// <returns>String presentation of the object graph.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();  
 
            sb.Append("Name: ").Append(Name).Append(", ");
 
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, so the element contents do
            // not appear in this output.
            sb.Append("LdapServers: ").Append(LdapServers).Append(", ");
            sb.Append("EventLogServers: ").Append(EventLogServers);
 
            return sb.ToString();
        }

     
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // No checks of this type's own are added. Only the base class rules apply, and the
            // server count is not checked here.
            return base.Validate();
        }


        #region Base Interface Methods 
        /// <summary>
        /// Retrieves all extension data of the class.
        /// </summary>
        /// <returns>Extension data object.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets extension data to the class.
        /// </summary>
        /// <param name="extensionData">Input extension data.</param>
        public void SetExtensionData(object extensionData) 
        {
            // The value can be set only once. A second call throws NotSupportedException and
            // leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Extension data. This is not a part of API definition.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guard flag which is expected to be used in all extension data setter methods. This is storing information about SetExtensionData invocation. 
        /// </summary>
        private bool _extensionDataSet;
        #endregion Base Interface Methods 
    }

    /// <summary>
    /// This wraps a raw JSON string of a DirectoryDomain. ToJson returns it unchanged, and all
    /// typed members throw.
    /// </summary>
    public class DirectoryDomainJsonWrapper : DirectoryDomain, IJsonWrapper, IEquatable<DirectoryDomain> 
    {
        private readonly string _jsonString;

        public new ResourceTypeEnum ResourceType 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public DirectoryDomainJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Name
        /// </summary>
        public string Name 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        /// <summary>
        /// LDAP servers (at least 1 and at most 3) under a same domain.  
        /// </summary>
        /// <value>LDAP servers (at least 1 and at most 3) under a same domain.  </value>
        public List<DirectoryLdapServer> LdapServers 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        /// <summary>
        /// List of Event Log servers configured 
        /// </summary>
        /// <value>List of Event Log servers configured </value>
        public List<DirectoryEventLogServer> EventLogServers 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>A JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // The wrapped string is returned as given. It is not parsed, so it is not checked or
            // reformatted.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomain);
        }
        /// <summary>
        /// Returns true if objects are equal. Returns false otherwise.
        /// </summary>
        /// <param name="input">Another instance to compare to.</param>
        /// <returns>Comparison result.</returns>
        public bool Equals(DirectoryDomain input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain DirectoryDomain that is indented serializer output, so it matches only
            // when the wrapped text has the same layout.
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
            // There is nothing typed to check, so any wrapped string passes validation.
            yield break;
        }

    }

}
