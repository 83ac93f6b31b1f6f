using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base Tier0Interface contains common properties for Tier0Interface and
    /// LocaleServiceInterface. Note: Tier0Interface list API is used to get
    /// both external and service interfaces. Use \&quot;parent_path\&quot; to
    /// get interface list belonging to specific Tier0&#39;s specific
    /// locale-service (both Tier0 and locale-service realization is needed for
    /// this API). \n\nThis API can be used to get context aware interfaces
    /// list. Use \&quot;context\&quot; query parameter to get project specific
    /// Tier0 interfaces list (which includes auto created external interfaces
    /// from VPC by default). &lt;br/&gt;
    /// </summary>
    [DataContract(Name = "BaseTier0Interface")]
    public class BaseTier0Interface : PolicyConfigResource, IEquatable<BaseTier0Interface>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTier0Interface" /> class.
        /// </summary>
        [JsonConstructor]
        public BaseTier0Interface()
        {
        }

        /// <summary>
        /// The flag records whether the setter was ever called, so a field left unset can be told
        /// apart from one set to null.
        /// </summary>
        private string _DhcpRelayPath;
        private bool _flagDhcpRelayPath;

        /// <summary>
        /// DHCP relay config path for this interface. Note, if using /infra API,
        /// provide the whole infra path. &lt;p style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img src&#x3D;\&quot;../img/admonition/warning.svg\&quot; alt&#x3D;\&quot;WARNING\&quot; width&#x3D;\&quot;20\&quot;&gt;WARNING:
        /// Feature Deprecation: These properties are being replaced by the
        /// &#x60;segment&#x60; property in the LocaleService interface
        /// subresource.&lt;/p&gt;
        /// </summary>
        /// <value>DHCP relay config path for this interface. Note, if using
        /// /infra API, provide the whole infra path. &lt;p
        /// style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot; width&#x3D;\&quot;20\&quot;&gt;WARNING:
        /// Feature Deprecation: These properties are being replaced by the
        /// &#x60;segment&#x60; property in the LocaleService interface
        /// subresource.&lt;/p&gt;</value>
        [DataMember(Name = "dhcp_relay_path", EmitDefaultValue = true)]
        public virtual string DhcpRelayPath
        {
            // The getter does not touch the flag, so reading the value never causes it to be
            // serialized.
            get
            {
                return _DhcpRelayPath;
            }

            // Assigning null still sets the flag. The field is then written as an explicit JSON
            // null, not left out of the payload.
            set
            {
                _DhcpRelayPath = value;
                _flagDhcpRelayPath = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether DhcpRelayPath should be serialized
        /// </summary>
        public bool ShouldSerializeDhcpRelayPath()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention.
            // Returning false leaves "dhcp_relay_path" out of the output entirely.
            return _flagDhcpRelayPath;
        }

        /// <summary>
        /// IsRequired on the DataMember below makes Newtonsoft.Json expect "subnets" to be present
        /// when reading JSON. The flag still decides whether it is written.
        /// </summary>
        private List<InterfaceSubnet> _Subnets;
        private bool _flagSubnets;

        /// <summary>
        /// Fixed mandatory attribute with no default. &lt;p
        /// style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; If this attribute
        /// is not specified in the payload, due to Postman bug (#588) empty list
        /// will be sent to server.
        /// </summary>
        /// <value>Fixed mandatory attribute with no default. &lt;p
        /// style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; If this attribute
        /// is not specified in the payload, due to Postman bug (#588) empty
        /// list will be sent to server.</value>
        [DataMember(Name = "subnets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<InterfaceSubnet> Subnets
        {
            get
            {
                return _Subnets;
            }

            set
            {
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this object.
                _Subnets = value;
                // Setting an empty list sets the flag, so the payload carries "subnets": [] rather
                // than omitting the key.
                _flagSubnets = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Subnets should be serialized
        /// </summary>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }

        /// <summary>
        /// During deserialization, Newtonsoft.Json collects JSON properties with no matching member
        /// into this object. On serialization it writes them back, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Changes made to
                // _jsonExtensionData after the first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, _jsonExtensionData is null, so this
                    // property returns null rather than an empty object.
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
            // Serialization honours the ShouldSerialize methods. Only fields whose setter was
            // called, plus any preserved unknown fields, appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, so comparing with an unrelated object
            // returns false.
            return Equals(input as BaseTier0Interface);
        }
        /// <summary>
        /// Returns true if BaseTier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseTier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseTier0Interface input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison runs first, so instances that differ in inherited fields are
            // unequal whatever their own fields hold.
            return base.Equals(input) &&
                (
                    this.DhcpRelayPath == input.DhcpRelayPath ||
                    (this.DhcpRelayPath != null &&
                    this.DhcpRelayPath.Equals(input.DhcpRelayPath))
                ) && base.Equals(input) &&
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            // Seeding from the base hash keeps inherited fields part of the result. Multiplying by
            // 59 mixes each field in; in C# the default unchecked arithmetic wraps on overflow
            // instead of throwing.
            int hashCode = base.GetHashCode();
            // Null fields are skipped, not hashed as zero. This has the same effect as adding
            // nothing for them.
            if (this.DhcpRelayPath != null)
            {
                hashCode = (hashCode * 59) + this.DhcpRelayPath.GetHashCode();
            }
            if (this.Subnets != null)
            {
                foreach (var item in this.Subnets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DhcpRelayPath: ").Append(DhcpRelayPath).Append(", ");
            // StringBuilder.Append(object) calls ToString on the list, so this shows the list's
            // type name, not its items.
            sb.Append("Subnets: ").Append(Subnets).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation results from the base resource come first. This type adds no checks of
            // its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// This returns whatever was passed to SetExtensionData. It is separate from the JSON
        /// extension data collected above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws, even if the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    ///  A <see cref="BaseTier0InterfaceJsonWrapper"/> object that represents a known class &lt;see cref="BaseTier0Interface"/&gt;.
    /// </summary>
    public class BaseTier0InterfaceJsonWrapper : BaseTier0Interface, IJsonWrapper, IEquatable<BaseTier0Interface>
    {
        /// <summary>
        /// Readonly, so the text stays fixed after construction. Equality, hashing and ToJson all
        /// read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTier0InterfaceJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public BaseTier0InterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// DHCP relay config path for this interface. Note, if using /infra API,
        /// provide the whole infra path. &lt;p style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img src&#x3D;\&quot;../img/admonition/warning.svg\&quot; alt&#x3D;\&quot;WARNING\&quot; width&#x3D;\&quot;20\&quot;&gt;WARNING:
        /// Feature Deprecation: These properties are being replaced by the
        /// &#x60;segment&#x60; property in the LocaleService interface
        /// subresource.&lt;/p&gt;
        /// </summary>
        /// <value>DHCP relay config path for this interface. Note, if using
        /// /infra API, provide the whole infra path. &lt;p
        /// style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot; width&#x3D;\&quot;20\&quot;&gt;WARNING:
        /// Feature Deprecation: These properties are being replaced by the
        /// &#x60;segment&#x60; property in the LocaleService interface
        /// subresource.&lt;/p&gt;</value>
        public new string DhcpRelayPath
        {
            get
            {
                // This throws to stop callers treating the wrapper as a populated model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Fixed mandatory attribute with no default. &lt;p
        /// style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; If this attribute
        /// is not specified in the payload, due to Postman bug (#588) empty list
        /// will be sent to server.
        /// </summary>
        /// <value>Fixed mandatory attribute with no default. &lt;p
        /// style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; If this attribute
        /// is not specified in the payload, due to Postman bug (#588) empty
        /// list will be sent to server.</value>
        public new List<InterfaceSubnet> Subnets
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text is returned exactly as given, with no re-serialization, so formatting and
            // unknown fields are kept verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // The argument is cast to BaseTier0Interface, so a plain model instance can be
            // compared with a wrapper.
            return Equals(input as BaseTier0Interface);
        }

        /// <summary>
        /// Returns true if BaseTier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseTier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseTier0Interface input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain model, input.ToJson() produces indented output, so differences in
            // whitespace or property order make the result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run because the wrapped text is never parsed into fields.
            yield break;
        }
    }
}
