using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents an active directory to authenticate administrators
    /// </summary>
    [DataContract(Name = "LdapIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ActiveDirectoryIdentitySource), "ActiveDirectoryIdentitySource")]
    [JsonSubtypes.KnownSubType(typeof(OpenLdapIdentitySource), "OpenLdapIdentitySource")]
    public class LdapIdentitySource : ManagedResource, IExtensionData, IEquatable<LdapIdentitySource>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ActiveDirectoryIdentitySource for value: ActiveDirectoryIdentitySource
            /// </summary>
            [EnumMember(Value = "ActiveDirectoryIdentitySource")]
            ActiveDirectoryIdentitySource = 1,
            /// <summary>
            /// Enum OpenLdapIdentitySource for value: OpenLdapIdentitySource
            /// </summary>
            [EnumMember(Value = "OpenLdapIdentitySource")]
            OpenLdapIdentitySource = 2,
        }
        /// <summary>
        /// The enum's members start at 1, so an unassigned field holds 0, which matches no member.
        /// The flag stays false in that case, so the value is not written.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        private List<string> _AlternativeDomainNames;
        private bool _flagAlternativeDomainNames;
        private string _DomainName;
        private bool _flagDomainName;
        private string _BaseDn;
        private bool _flagBaseDn;
        /// <summary>
        /// As with every field here, each flag tracks whether its setter was called, not whether
        /// the value is non-null.
        /// </summary>
        private List<IdentitySourceLdapServer> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.
        /// </summary>
        /// <value>Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                // The flag is set even when the assigned value is unchanged, and it is never
                // cleared.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false omits
            // "resource_type" even though the member is marked IsRequired.
            return _flagResourceType;
        }

        // define the backing property for JSON extra properties that can't be deserialized, and then rely
        // in Newtonsoft.Json's [JsonExtensionData] to auto-populate, etc. when deserialize is called
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // define another member to hold the ExtensionData as an ExpandoObject,
        // so that we do not have to deserialize the [JsonExtensionObject] above every time we need it
        private ExpandoObject _jsonExtensionExpandoObject;

        // the following is to implement the IExtensionData interface
        private object __extensionData;

        // the following is to guard the interface property from being called by the user
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this constructor. All flags start false, so only the fields that
        /// get assigned are serialized.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySource()
        {
            // for deserializer
        }

        /// <summary>
        /// This parameter is currently unused.
        /// </summary>
        /// <value>This parameter is currently unused.</value>
        [DataMember(Name = "alternative_domain_names", EmitDefaultValue = true)]
        public virtual List<string> AlternativeDomainNames
        {
            get => _AlternativeDomainNames;
            set
            {
                _AlternativeDomainNames = value;
                // Assigning null still raises the flag, which writes an explicit null for
                // "alternative_domain_names".
                _flagAlternativeDomainNames = true;
            }
        }

        /// <summary>
        /// Returns true if AlternativeDomainNames has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAlternativeDomainNames()
        {
            // When this returns false, the "alternative_domain_names" key is absent from the JSON,
            // as opposed to being written as null.
            return _flagAlternativeDomainNames;
        }

        /// <summary>
        /// The name of the domain to be authenticated
        /// </summary>
        /// <value>The name of the domain to be authenticated</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get => _DomainName;
            set
            {
                _DomainName = value;
                // The flag is raised for any assignment, including null.
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// The base distinguished name for the Active Directory identity source. This is where the server begins a query for objects. Generally, it is the root domain. If the DN syntax check did not flag any errors, connectivity to the AD server has been verified.
        /// </summary>
        /// <value>The base distinguished name for the Active Directory identity source. This is where the server begins a query for objects. Generally, it is the root domain. If the DN syntax check did not flag any errors, connectivity to the AD server has been verified.</value>
        [DataMember(Name = "base_dn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseDn
        {
            get => _BaseDn;
            set
            {
                _BaseDn = value;
                // The flag is raised for any assignment, including null.
                _flagBaseDn = true;
            }
        }

        /// <summary>
        /// Returns true if BaseDn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBaseDn()
        {
            return _flagBaseDn;
        }

        /// <summary>
        /// LDAP provider server to be used
        /// </summary>
        /// <value>LDAP provider server to be used</value>
        [DataMember(Name = "ldap_servers", EmitDefaultValue = true)]
        public virtual List<IdentitySourceLdapServer> LdapServers
        {
            get => _LdapServers;
            set
            {
                _LdapServers = value;
                // The list reference is stored as given, so later changes made through that same
                // reference show up in this object.
                _flagLdapServers = true;
            }
        }

        /// <summary>
        /// Returns true if LdapServers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLdapServers()
        {
            return _flagLdapServers;
        }

        /// <summary>
        /// Returns a dictionary of the properties in this object which do not map to known properties
        /// as defined by the JSON schema for this object. Any additional properties provided on the
        /// wire during the deserialization of this object will show up in this Dictionary, as will any
        /// additional properties set in this dictionary and then passed to a serializer in order to send
        /// additional properties to a server.
        /// </summary>
        /// <value>Dictionary of other properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // we use an internal member _jsonExtensionData to store unknown properties. Since this is a
            // custom property, we initialize it lazily to avoid unnecessary serialization/deserialization
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. While no extension data exists
                    // the result is null, and the conversion is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter, which selects
            // ActiveDirectoryIdentitySource or OpenLdapIdentitySource from "resource_type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, and the typed overload returns false for
            // null.
            return Equals(input as LdapIdentitySource);
        }

        /// <summary>
        /// Returns true if LdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySource input)
        {
            if (input == null)
                return false;

            // Both lists are compared element by element and in order with SequenceEqual. Two null
            // lists are equal, but a null list and an empty list are not. Strings are compared
            // ordinally and case-sensitively. AdditionalProperties is compared by content.
            return
                base.Equals(input) &&
                (
                    ResourceType == input.ResourceType ||
                    ResourceType.Equals(input.ResourceType)
                ) &&
                base.Equals(input) &&
                (
                    AlternativeDomainNames == input.AlternativeDomainNames ||
                    AlternativeDomainNames != null &&
                    input.AlternativeDomainNames != null &&
                    AlternativeDomainNames.SequenceEqual(input.AlternativeDomainNames)
                ) &&
                base.Equals(input) &&
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    DomainName.Equals(input.DomainName))
                ) &&
                base.Equals(input) &&
                (
                    BaseDn == input.BaseDn ||
                    (BaseDn != null &&
                    BaseDn.Equals(input.BaseDn))
                ) &&
                base.Equals(input) &&
                (
                    LdapServers == input.LdapServers ||
                    LdapServers != null &&
                    input.LdapServers != null &&
                    LdapServers.SequenceEqual(input.LdapServers)
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps large hashes from throwing. Each present field folds in
            // with a factor of 59.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // ResourceType is always mixed in, because an enum is never null. An unassigned
                // value contributes the hash of 0.
                hashCode = hashCode * 59 + ResourceType.GetHashCode();
                if (AlternativeDomainNames != null)
                    foreach (var item in AlternativeDomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (DomainName != null)
                    hashCode = hashCode * 59 + DomainName.GetHashCode();
                if (BaseDn != null)
                    hashCode = hashCode * 59 + BaseDn.GetHashCode();
                if (LdapServers != null)
                    foreach (var item in LdapServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own. Results from the base class are passed through
            // lazily.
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
            // Appending an enum writes its member name. An unassigned value writes 0.
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            // Appending a List writes the result of its ToString, not the elements. A null list
            // appends nothing.
            sb.Append("AlternativeDomainNames: ").Append(AlternativeDomainNames).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("BaseDn: ").Append(BaseDn).Append(", ");
            // No trailing separator follows the last field. Fields held by the base class are not
            // printed.
            sb.Append("LdapServers: ").Append(LdapServers);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data, can only be called once
        /// </summary>
        /// <param name="extensionData">value can only be set by the deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passed null. Any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields. Output, equality and hashing are all
    /// based on that text.
    /// </summary>
    public class LdapIdentitySourceJsonWrapper : LdapIdentitySource, IJsonWrapper, IEquatable<LdapIdentitySource>
    {

        private readonly string _jsonString;
        public LdapIdentitySourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.
        /// </summary>
        /// <value>Resource type discriminator to distinguish between Policy and Manager. It is automatically set by Policy
        /// and ignored by Manager. Manager will always treat it as Manager data. Backend may support in the future.</value>
        public new ResourceTypeEnum ResourceType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// This parameter is currently unused.
        /// </summary>
        /// <value>This parameter is currently unused.</value>
        public new List<string> AlternativeDomainNames
        {
            // Declared with "new", so this throws only through the wrapper's static type.
            // Base-class access reaches the ordinary field.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The name of the domain to be authenticated
        /// </summary>
        /// <value>The name of the domain to be authenticated</value>
        public new string DomainName
        {
            // Declared with "new", so this throws only through the wrapper's static type.
            // Base-class access reaches the ordinary field.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The base distinguished name for the Active Directory identity source. This is where the server begins a query for objects. Generally, it is the root domain. If the DN syntax check did not flag any errors, connectivity to the AD server has been verified.
        /// </summary>
        /// <value>The base distinguished name for the Active Directory identity source. This is where the server begins a query for objects. Generally, it is the root domain. If the DN syntax check did not flag any errors, connectivity to the AD server has been verified.</value>
        public new string BaseDn
        {
            // Declared with "new", so this throws only through the wrapper's static type.
            // Base-class access reaches the ordinary field.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// LDAP provider server to be used
        /// </summary>
        /// <value>LDAP provider server to be used</value>
        public new List<IdentitySourceLdapServer> LdapServers
        {
            // Declared with "new", so this throws only through the wrapper's static type.
            // Base-class access reaches the ordinary field.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson keeps serialization of the wrapper from touching ResourceType,
            // which would throw. The stored text is returned exactly as given.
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
        public override bool Equals(object input)
        {
            return Equals(input as LdapIdentitySource);
        }

        /// <summary>
        /// Returns true if LdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LdapIdentitySource input)
        {
            if (input == null)
                return false;

            // Differences in whitespace, key order or indentation make objects unequal. When the
            // input is not a wrapper, its ToJson produces indented output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken over the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results, including none from the base class.
            yield break;
        }

    }

}
