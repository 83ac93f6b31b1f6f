using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The DataContract name fixes the contract name. The JSON member names come from each
    /// DataMember.
    /// </summary>
    [DataContract (Name = "SamlConfiguration")]
    public class SamlConfiguration : IEquatable<SamlConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Defines MetadataSourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MetadataSourceTypeEnum
        {
            /// <summary>
            /// Enum XML for "XML"
            /// </summary>
            [EnumMember(Value = "XML")]
            XML = 1,

            /// <summary>
            /// Enum URL for "URL"
            /// </summary>
            [EnumMember(Value = "URL")]
            URL = 2,

            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3}

        /// <summary>
        /// This starts as 0, which is not one of the declared members (XML = 1, URL = 2, UNKNOWN =
        /// 3). It stays 0 until the setter or the deserializer assigns a value.
        /// </summary>
        private MetadataSourceTypeEnum _MetadataSourceType;

        /// <summary>
        /// Source of SAML metadata
        /// </summary>
        /// <value>Source of SAML metadata</value>
        [DataMember(Name = "metadataSourceType", IsRequired = true, EmitDefaultValue = true)]
public virtual MetadataSourceTypeEnum MetadataSourceType
        { 
            // The getter never touches the flag, so reading the value does not make it count as
            // set.
            get { return _MetadataSourceType; }

            set
            {
                _MetadataSourceType = value;
                // Setting the flag makes ShouldSerializeMetadataSourceType return true. Any
                // assignment, even of the current value, makes the property appear in ToJson
                // output.
                _flagMetadataSourceType = true;
            }

        }

        /// <summary>
        /// Whether _MetadataSourceType is set or not.
        /// </summary>
        private bool _flagMetadataSourceType;

        /// <summary>
        /// Returns whether _MetadataSourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeMetadataSourceType()
        {
            // Newtonsoft.Json calls this by naming convention. While it is false, the member is
            // left out even though it is marked required.
            return _flagMetadataSourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SamlConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SamlConfiguration() { }
        /// <summary>
        /// Like every property below, this is sent only after it has been assigned. Assigning null
        /// still counts as set, and because EmitDefaultValue is true, it is written as null.
        /// </summary>
        private string _AuthenticationContext;

        /// <summary>
        /// The SAML authn context requirement could be PasswordProtectedTransport. If an AuthenticationContext is specified, force authentication will be true, will be ignored otherwise. If omitted, the AuthenticationContext will be &#39;Unspecified&#39;
        /// </summary>
        /// <value>The SAML authn context requirement could be PasswordProtectedTransport. If an AuthenticationContext is specified, force authentication will be true, will be ignored otherwise. If omitted, the AuthenticationContext will be &#39;Unspecified&#39;</value>
        [DataMember(Name = "authenticationContext", EmitDefaultValue = true)]
public virtual string AuthenticationContext
        { 
            // This returns null until a value is assigned.
            get { return _AuthenticationContext; }

            set
            {
                _AuthenticationContext = value;
                // The flag is set even when the value is null. That is how a null is sent
                // explicitly instead of being omitted.
                _flagAuthenticationContext = true;
            }

        }

        /// <summary>
        /// Whether _AuthenticationContext is set or not.
        /// </summary>
        private bool _flagAuthenticationContext;

        /// <summary>
        /// Returns whether _AuthenticationContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeAuthenticationContext()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether
            // "authenticationContext" is written.
            return _flagAuthenticationContext;
        }
        private string _MetadataUrl;

        /// <summary>
        /// URI to download the SAML metadata.
        /// </summary>
        /// <value>URI to download the SAML metadata.</value>
        [DataMember(Name = "metadataUrl", EmitDefaultValue = true)]
public virtual string MetadataUrl
        { 
            get { return _MetadataUrl; }

            set
            {
                // The source URL is stored as given, with no format check. MetadataSourceType is
                // not changed when this is assigned.
                _MetadataUrl = value;
                _flagMetadataUrl = true;
            }

        }

        /// <summary>
        /// Whether _MetadataUrl is set or not.
        /// </summary>
        private bool _flagMetadataUrl;

        /// <summary>
        /// Returns whether _MetadataUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeMetadataUrl()
        {
            return _flagMetadataUrl;
        }
        /// <summary>
        /// The comment above describes this as Base-64 text. The value is stored and sent as given,
        /// with no decoding or checking.
        /// </summary>
        private string _MetadataXml;

        /// <summary>
        /// Base-64 encoded metadata document.
        /// </summary>
        /// <value>Base-64 encoded metadata document.</value>
        [DataMember(Name = "metadataXml", EmitDefaultValue = true)]
public virtual string MetadataXml
        { 
            get { return _MetadataXml; }

            set
            {
                _MetadataXml = value;
                // The XML source and the URL source are independent here. Setting one does not
                // clear the other or change MetadataSourceType.
                _flagMetadataXml = true;
            }

        }

        /// <summary>
        /// Whether _MetadataXml is set or not.
        /// </summary>
        private bool _flagMetadataXml;

        /// <summary>
        /// Returns whether _MetadataXml has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeMetadataXml()
        {
            return _flagMetadataXml;
        }
        /// <summary>
        /// The list is held by reference. Changes a caller makes to it after assignment show up in
        /// ToJson, Equals and GetHashCode.
        /// </summary>
        private List<SamlAttributeMapping> _NameIdAttributeMappings;

        /// <summary>
        /// SAML attribute mappings used for identifying the nameId. Format type, one of urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified, urn:oasis:names:tc:SAML:2.0:nameid-format:persistent, urn:oasis:names:tc:SAML:1.1:nameid-format:emailAddress, urn:oasis:names:tc:SAML:2.0:nameid-format:transient or urn:oasis:names:tc:SAML:2.0:nameid-format:kerberos. Defaults to urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified
        /// </summary>
        /// <value>SAML attribute mappings used for identifying the nameId. Format type, one of urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified, urn:oasis:names:tc:SAML:2.0:nameid-format:persistent, urn:oasis:names:tc:SAML:1.1:nameid-format:emailAddress, urn:oasis:names:tc:SAML:2.0:nameid-format:transient or urn:oasis:names:tc:SAML:2.0:nameid-format:kerberos. Defaults to urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified</value>
        [DataMember(Name = "nameIdAttributeMappings", IsRequired = true, EmitDefaultValue = true)]
public virtual List<SamlAttributeMapping> NameIdAttributeMappings
        { 
            get { return _NameIdAttributeMappings; }

            set
            {
                _NameIdAttributeMappings = value;
                // Only replacing the whole list sets the flag. Adding items to a list that was
                // never assigned has no list to add to.
                _flagNameIdAttributeMappings = true;
            }

        }

        /// <summary>
        /// Whether _NameIdAttributeMappings is set or not.
        /// </summary>
        private bool _flagNameIdAttributeMappings;

        /// <summary>
        /// Returns whether _NameIdAttributeMappings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeNameIdAttributeMappings()
        {
            // This is false until the list is assigned, so the required member is left out of
            // ToJson until then.
            return _flagNameIdAttributeMappings;
        }
        private string _NameIdFormatType;

        /// <summary>
        /// NameIdFormatType
        /// </summary>
        /// <value>NameIdFormatType</value>
        [DataMember(Name = "nameIdFormatType", EmitDefaultValue = true)]
public virtual string NameIdFormatType
        { 
            get { return _NameIdFormatType; }

            set
            {
                // Any string is accepted. This class does not check it against the format URIs
                // listed above.
                _NameIdFormatType = value;
                _flagNameIdFormatType = true;
            }

        }

        /// <summary>
        /// Whether _NameIdFormatType is set or not.
        /// </summary>
        private bool _flagNameIdFormatType;

        /// <summary>
        /// Returns whether _NameIdFormatType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeNameIdFormatType()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "nameIdFormatType"
            // is written.
            return _flagNameIdFormatType;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;

        /// <summary>
        /// Contains additional properties in ExpandoObjectForm
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs once, on the first read, and the result is cached. If the
            // JObject changes after that read, the change is not reflected here.
            get {
                // This is null when the payload had no unknown members, because _jsonExtensionData
                // stays null.
                return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is used. Properties whose ShouldSerialize method returns false
            // are left out, and the extension data is written back as top-level members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SamlConfiguration, including null, gives false.
            return this.Equals(input as SamlConfiguration);
        }

        /// <summary>
        /// Returns true if SamlConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of SamlConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamlConfiguration input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and lists item by item, in order, using each
            // SamlAttributeMapping's Equals. A null list and an empty list are not equal.
            return 
                (
                    this.AuthenticationContext == input.AuthenticationContext ||
                    (this.AuthenticationContext != null &&
                    this.AuthenticationContext.Equals(input.AuthenticationContext))
                ) && 
                    (
                    this.MetadataSourceType == input.MetadataSourceType ||
                    (this.MetadataSourceType.Equals(input.MetadataSourceType))
                    ) && 
                (
                    this.MetadataUrl == input.MetadataUrl ||
                    (this.MetadataUrl != null &&
                    this.MetadataUrl.Equals(input.MetadataUrl))
                ) && 
                (
                    this.MetadataXml == input.MetadataXml ||
                    (this.MetadataXml != null &&
                    this.MetadataXml.Equals(input.MetadataXml))
                ) && 
                (
                    this.NameIdAttributeMappings == input.NameIdAttributeMappings ||
                    this.NameIdAttributeMappings != null &&
                    input.NameIdAttributeMappings != null &&
                    this.NameIdAttributeMappings.SequenceEqual(input.NameIdAttributeMappings)
                ) && 
                (
                    this.NameIdFormatType == input.NameIdFormatType ||
                    (this.NameIdFormatType != null &&
                    this.NameIdFormatType.Equals(input.NameIdFormatType))
                )
                && 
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
            // The multiply-and-add may overflow. Unchecked makes it wrap around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped instead of adding a term. For example, if MetadataUrl
                // is null, its step is missing and the remaining terms shift.
                int hashCode = 41;
                if (this.AuthenticationContext != null)
                    hashCode = hashCode * 59 + this.AuthenticationContext.GetHashCode();
                
                // The enum is hashed even when it is unset. An unset value is 0 and hashes
                // differently from any declared member.
                hashCode = hashCode * 59 + this.MetadataSourceType.GetHashCode();
                if (this.MetadataUrl != null)
                    hashCode = hashCode * 59 + this.MetadataUrl.GetHashCode();
                if (this.MetadataXml != null)
                    hashCode = hashCode * 59 + this.MetadataXml.GetHashCode();
                if (this.NameIdAttributeMappings != null)
                    foreach (var item in this.NameIdAttributeMappings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NameIdFormatType != null)
                    hashCode = hashCode * 59 + this.NameIdFormatType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string.
        /// </summary>
        /// <returns>String representation of the instance.</returns>
        public override string ToString()
        {
            // This is for reading only and cannot be parsed back. Null strings appear as nothing
            // after the label.
            var output = new System.Text.StringBuilder();
            
            output.Append("AuthenticationContext: ").Append(this.AuthenticationContext).Append(", ");
            output.Append("MetadataSourceType: ").Append(this.MetadataSourceType).Append(", ");
            output.Append("MetadataUrl: ").Append(this.MetadataUrl).Append(", ");
            // The whole metadata text is printed. With a large document, the output grows to
            // match.
            output.Append("MetadataXml: ").Append(this.MetadataXml).Append(", ");
            // This prints the List's ToString text, not the items in it.
            output.Append("NameIdAttributeMappings: ").Append(this.NameIdAttributeMappings?.ToString()).Append(", ");
            output.Append("NameIdFormatType: ").Append(this.NameIdFormatType);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made. Required members that are unset still produce no results.
            yield break;
        }

        /// <summary>
        /// Getter for extension data
        /// </summary>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Setter for extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. A second call throws even when it passes the same
            // value or null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before the value is stored. A null argument still uses up the single
            // allowed call.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
