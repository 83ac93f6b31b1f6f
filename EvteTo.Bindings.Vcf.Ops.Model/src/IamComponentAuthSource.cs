using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IamComponentAuthSource = EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Data model for one component's login source. Each property has a paired flag that its setter
    /// raises and its ShouldSerialize method reads, so Newtonsoft.Json writes only the properties
    /// that were assigned, even when the value is null. Unknown JSON fields are kept in the
    /// extension data field.
    /// </summary>
    [DataContract(Name = "IamComponentAuthSource")]
    public class IamComponentAuthSource : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IamComponentAuthSource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Authentication source type of the component in SDDC
        /// </summary>
        /// <value>Authentication source type of the component in SDDC</value>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum AuthSourceTypeEnum
        {
            /// <summary>
            /// The EnumMember value is the wire text that StringEnumConverter reads and writes.
            /// Renaming a member leaves the JSON unchanged, but changing a Value string changes
            /// what is sent and what can be parsed.
            /// </summary>
            [EnumMember(Value = "VCF_COMPONENT")]
            VCFCOMPONENT = 1,
            [EnumMember(Value = "MANAGEMENT_COMPONENT")]
            MANAGEMENTCOMPONENT = 2,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        /// <summary>
        /// This is not nullable, so before any assignment it holds 0. That value matches no
        /// declared member.
        /// </summary>
        private AuthSourceTypeEnum _AuthSourceType;
        private bool _flagAuthSourceType;

        /// <summary>
        /// Authentication source type of the component in SDDC
        /// </summary>
        /// <value>Authentication source type of the component in SDDC</value>
        [DataMember(Name = "authSourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual AuthSourceTypeEnum AuthSourceType 
        {
            get {
                return _AuthSourceType;
            }
            set {
                _AuthSourceType = value;
                // The flag is raised on every assignment, including an assignment of the default
                // value. After that the property is always serialized.
                _flagAuthSourceType = true;
            }
        }
        /// <summary>
        /// Returns true if AuthSourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthSourceType()
        {
            // Newtonsoft.Json finds this method by its name pattern. If the property is renamed
            // without renaming this method, the property is always serialized.
            return _flagAuthSourceType;
        }


        /// <summary>
        /// Type of the component
        /// </summary>
        /// <value>Type of the component</value>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1,
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 2,
            [EnumMember(Value = "VCF_OPERATIONS")]
            VCFOPERATIONS = 3,
            [EnumMember(Value = "VCF_AUTOMATION")]
            VCFAUTOMATION = 4,
            [EnumMember(Value = "HCX")]
            HCX = 5,
            [EnumMember(Value = "VCF_ORCHESTRATOR")]
            VCFORCHESTRATOR = 6,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }
        /// <summary>
        /// This is nullable, unlike AuthSourceType. Assigning null still raises the flag, so
        /// "componentType": null is written.
        /// </summary>
        private ComponentTypeEnum? _ComponentType;
        private bool _flagComponentType;

        /// <summary>
        /// Type of the component
        /// </summary>
        /// <value>Type of the component</value>
        [DataMember(Name = "componentType", EmitDefaultValue = true)]
        public virtual ComponentTypeEnum? ComponentType 
        {
            get {
                return _ComponentType;
            }
            set {
                _ComponentType = value;
                _flagComponentType = true;
            }
        }
        /// <summary>
        /// Returns true if ComponentType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComponentType()
        {
            return _flagComponentType;
        }
        /// <summary>
        /// Status of the authentication source in SDDC
        /// </summary>
        /// <value>Status of the authentication source in SDDC</value>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            [EnumMember(Value = "CONFIGURING")]
            CONFIGURING = 1,
            [EnumMember(Value = "CONFIGURED")]
            CONFIGURED = 2,
            [EnumMember(Value = "NOT_CONFIGURED")]
            NOTCONFIGURED = 3,
            [EnumMember(Value = "NOT_ELIGIBLE")]
            NOTELIGIBLE = 4,
            [EnumMember(Value = "MARKED_FOR_CREATION")]
            MARKEDFORCREATION = 5,
            [EnumMember(Value = "FAILED")]
            FAILED = 6,
            [EnumMember(Value = "MARKED_FOR_DELETION")]
            MARKEDFORDELETION = 7,
            [EnumMember(Value = "DISCOVERED")]
            DISCOVERED = 8,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 9
        }
        /// <summary>
        /// This is nullable. Once set to null, the property is serialized as an explicit null.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Status of the authentication source in SDDC
        /// </summary>
        /// <value>Status of the authentication source in SDDC</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status 
        {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IamComponentAuthSource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IamComponentAuthSource() { }
        /// <summary>
        /// The time when the authentication source for the component is created in Unix Epoch time in milliseconds.
        /// </summary>
        /// <value>The time when the authentication source for the component is created in Unix Epoch time in milliseconds.</value>
        [DataMember(Name = "createdAt", EmitDefaultValue = true)]
        public virtual long? CreatedAt 
        {
            // The value is Unix epoch time in milliseconds. For example, 1000 is one second after
            // the epoch.
            get {
                return _CreatedAt;
            }
            set {
                _CreatedAt = value;
                _flagCreatedAt = true;
            }
        }
        /// <summary>
        /// The null default together with a cleared flag means the timestamp is left out of the
        /// JSON.
        /// </summary>
        private long? _CreatedAt;
        private bool _flagCreatedAt;

        /// <summary>
        /// Returns true if CreatedAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedAt()
        {
            return _flagCreatedAt;
        }


        /// <summary>
        /// The ID of SSO realm in SDDC
        /// </summary>
        /// <value>The ID of SSO realm in SDDC</value>
        [DataMember(Name = "ssoRealmId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid SsoRealmId 
        {
            get {
                return _SsoRealmId;
            }
            set {
                _SsoRealmId = value;
                _flagSsoRealmId = true;
            }
        }
        /// <summary>
        /// This is a non-nullable Guid, so it defaults to Guid.Empty. It is sent only after it has
        /// been assigned.
        /// </summary>
        private Guid _SsoRealmId;
        private bool _flagSsoRealmId;

        /// <summary>
        /// Returns true if SsoRealmId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSsoRealmId()
        {
            return _flagSsoRealmId;
        }


        /// <summary>
        /// The time when the authentication source for the component is updated in Unix Epoch time in milliseconds.
        /// </summary>
        /// <value>The time when the authentication source for the component is updated in Unix Epoch time in milliseconds.</value>
        [DataMember(Name = "updatedAt", EmitDefaultValue = true)]
        public virtual long? UpdatedAt 
        {
            get {
                return _UpdatedAt;
            }
            set {
                _UpdatedAt = value;
                _flagUpdatedAt = true;
            }
        }
        private long? _UpdatedAt;
        private bool _flagUpdatedAt;

        /// <summary>
        /// Returns true if UpdatedAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpdatedAt()
        {
            return _flagUpdatedAt;
        }


        /// <summary>
        /// The ID of the component managed by SDDC (by registering it as an SDDC component) for which authentication source is created.
        /// </summary>
        /// <value>The ID of the component managed by SDDC (by registering it as an SDDC component) for which authentication source is created.</value>
        [DataMember(Name = "vcfComponentId", EmitDefaultValue = true)]
        public virtual Guid? VcfComponentId 
        {
            get {
                return _VcfComponentId;
            }
            set {
                _VcfComponentId = value;
                _flagVcfComponentId = true;
            }
        }
        private Guid? _VcfComponentId;
        private bool _flagVcfComponentId;

        /// <summary>
        /// Returns true if VcfComponentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfComponentId()
        {
            return _flagVcfComponentId;
        }


        /// <summary>
        /// Unique identifier of the resource corresponding to the component of SDDC for which authentication source is configured
        /// </summary>
        /// <value>Unique identifier of the resource corresponding to the component of SDDC for which authentication source is configured</value>
        [DataMember(Name = "vcfComponentResourceId", EmitDefaultValue = true)]
        public virtual Guid? VcfComponentResourceId 
        {
            get {
                return _VcfComponentResourceId;
            }
            set {
                _VcfComponentResourceId = value;
                _flagVcfComponentResourceId = true;
            }
        }
        private Guid? _VcfComponentResourceId;
        private bool _flagVcfComponentResourceId;

        /// <summary>
        /// Returns true if VcfComponentResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfComponentResourceId()
        {
            return _flagVcfComponentResourceId;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no DataMember here during
        /// deserialization. On serialization it writes them back, so unknown fields survive a round
        /// trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache filled on first read. It is not refreshed if the extension data
        /// changes afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This yields null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output gives this text its exact form. Wrapper equality compares
            // against this text, so changing the formatting changes those equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IamComponentAuthSource);
        }

        /// <summary>
        /// Returns true if IamComponentAuthSource instances are equal
        /// </summary>
        /// <param name="input">Instance of IamComponentAuthSource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IamComponentAuthSource input)
        {
            if (input == null)
                return false;

            // The null checks are not needed for value types and nullables, because Equals on a
            // nullable with no value already handles null.
            return 
                (
                    this.AuthSourceType == input.AuthSourceType ||
                    (this.AuthSourceType.Equals(input.AuthSourceType))
                ) && 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.SsoRealmId == input.SsoRealmId ||
                    (this.SsoRealmId.Equals(input.SsoRealmId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt != null &&
                    this.UpdatedAt.Equals(input.UpdatedAt))
                ) && 
                (
                    this.VcfComponentId == input.VcfComponentId ||
                    (this.VcfComponentId != null &&
                    this.VcfComponentId.Equals(input.VcfComponentId))
                ) && 
                (
                    this.VcfComponentResourceId == input.VcfComponentResourceId ||
                    (this.VcfComponentResourceId != null &&
                    this.VcfComponentResourceId.Equals(input.VcfComponentResourceId))
                ) && (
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
                // The fields are folded in with seed 41 and multiplier 59. The first step gives
                // 41*59 + h = 2419 + h.
                int hashCode = 41;
                // Nullable GetHashCode returns 0 when the value is absent, so properties that were
                // never set hash as 0.
                hashCode = (hashCode * 59) + this.AuthSourceType.GetHashCode();
                hashCode = (hashCode * 59) + this.ComponentType.GetHashCode();
                hashCode = (hashCode * 59) + this.CreatedAt.GetHashCode();
                hashCode = (hashCode * 59) + this.SsoRealmId.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdatedAt.GetHashCode();
                hashCode = (hashCode * 59) + this.VcfComponentId.GetHashCode();
                hashCode = (hashCode * 59) + this.VcfComponentResourceId.GetHashCode();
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
            // Extension data is not included here, and neither are the set flags. A null property
            // prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("AuthSourceType: ").Append(AuthSourceType).Append(", ");
            sb.Append("ComponentType: ").Append(ComponentType).Append(", ");
            sb.Append("CreatedAt: ").Append(CreatedAt).Append(", ");
            sb.Append("SsoRealmId: ").Append(SsoRealmId).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("UpdatedAt: ").Append(UpdatedAt).Append(", ");
            sb.Append("VcfComponentId: ").Append(VcfComponentId).Append(", ");
            sb.Append("VcfComponentResourceId: ").Append(VcfComponentResourceId);
            return sb.ToString();
        }
        

        /// <summary>
        /// Returns the list of validation results to validate the object
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This accepts only one assignment. A second call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
