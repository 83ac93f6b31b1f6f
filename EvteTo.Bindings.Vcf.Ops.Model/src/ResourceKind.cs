using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Resource Kind
    /// </summary>
    [DataContract(Name = "resource-kind")]
    public class ResourceKind : IEquatable<ResourceKind>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Enumeration of Resource Kind Subtypes
        /// </summary>
        /// <value>Enumeration of Resource Kind Subtypes</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceKindSubTypeEnum
        {
            /// <summary>
            /// Enum GEO for GEO
            /// </summary>
            [EnumMember(Value = "GEO")]
            GEO = 1,
            
            /// <summary>
            /// Enum ENTERPRISE for ENTERPRISE
            /// </summary>
            [EnumMember(Value = "ENTERPRISE")]
            ENTERPRISE = 2,
            
            /// <summary>
            /// Enum GROUPRULESMANAGED for GROUP_RULES_MANAGED
            /// </summary>
            [EnumMember(Value = "GROUP_RULES_MANAGED")]
            GROUPRULESMANAGED = 3,
            
            /// <summary>
            /// Enum GROUPADAPTERMANAGED for GROUP_ADAPTER_MANAGED
            /// </summary>
            [EnumMember(Value = "GROUP_ADAPTER_MANAGED")]
            GROUPADAPTERMANAGED = 4,
            
            /// <summary>
            /// Enum GROUPWORLD for GROUP_WORLD
            /// </summary>
            [EnumMember(Value = "GROUP_WORLD")]
            GROUPWORLD = 5,
            
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 6        }

        /// <summary>
        /// Gets or Sets ResourceKindSubType
        /// </summary>
        [DataMember(Name = "resourceKindSubType", EmitDefaultValue = true)]
        public virtual ResourceKindSubTypeEnum? ResourceKindSubType {
            get { return _ResourceKindSubType;}
            set {
                _ResourceKindSubType = value;
                // The flag is raised on every assignment, null included, so a property set to null
                // is still written out as an explicit JSON null (EmitDefaultValue is true), while
                // a property never assigned is left out of the output altogether.
                _flagResourceKindSubType = true;
            }
        }
        private ResourceKindSubTypeEnum? _ResourceKindSubType;
        private bool _flagResourceKindSubType;

        /// <summary>
        /// Returns true if ResourceKindSubType has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceKindSubType() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so this property
            // is serialized only after its setter has run at least once, whether by caller code or
            // by the deserializer.
            return _flagResourceKindSubType;
        }
        /// <summary>
        /// Enumeration of Resource Kind Types
        /// </summary>
        /// <value>Enumeration of Resource Kind Types</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceKindTypeEnum
        {
            /// <summary>
            /// Enum GENERAL for GENERAL
            /// </summary>
            [EnumMember(Value = "GENERAL")]
            GENERAL = 1,
            
            /// <summary>
            /// Enum BUSINESSSERVICE for BUSINESS_SERVICE
            /// </summary>
            [EnumMember(Value = "BUSINESS_SERVICE")]
            BUSINESSSERVICE = 2,
            
            /// <summary>
            /// Enum TIER for TIER
            /// </summary>
            [EnumMember(Value = "TIER")]
            TIER = 3,
            
            /// <summary>
            /// Enum TAG for TAG
            /// </summary>
            [EnumMember(Value = "TAG")]
            TAG = 4,
            
            /// <summary>
            /// Enum ADAPTERINSTANCE for ADAPTER_INSTANCE
            /// </summary>
            [EnumMember(Value = "ADAPTER_INSTANCE")]
            ADAPTERINSTANCE = 5,
            
            /// <summary>
            /// Enum GROUP for GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 6,
            
            /// <summary>
            /// Enum APPLICATION for APPLICATION
            /// </summary>
            [EnumMember(Value = "APPLICATION")]
            APPLICATION = 7,
            
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 8        }

        /// <summary>
        /// Gets or Sets ResourceKindType
        /// </summary>
        [DataMember(Name = "resourceKindType", EmitDefaultValue = true)]
        public virtual ResourceKindTypeEnum? ResourceKindType {
            get { return _ResourceKindType;}
            set {
                _ResourceKindType = value;
                _flagResourceKindType = true;
            }
        }
        private ResourceKindTypeEnum? _ResourceKindType;
        private bool _flagResourceKindType;

        /// <summary>
        /// Returns true if ResourceKindType has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceKindType() {
            return _flagResourceKindType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceKind" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceKind() { }
        /// <summary>
        /// Gets or Sets AdapterKind
        /// </summary>
        [DataMember(Name = "adapterKind", EmitDefaultValue = true)]
        public virtual string AdapterKind {
            get { return _AdapterKind;}
            set {
                _AdapterKind = value;
                _flagAdapterKind = true;
            }
        }
        private string _AdapterKind;
        private bool _flagAdapterKind;

        /// <summary>
        /// Returns true if AdapterKind has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAdapterKind() {
            return _flagAdapterKind;
        }
        /// <summary>
        /// Gets or Sets AdapterKindName
        /// </summary>
        [DataMember(Name = "adapterKindName", EmitDefaultValue = true)]
        public virtual string AdapterKindName {
            get { return _AdapterKindName;}
            set {
                _AdapterKindName = value;
                _flagAdapterKindName = true;
            }
        }
        private string _AdapterKindName;
        private bool _flagAdapterKindName;

        /// <summary>
        /// Returns true if AdapterKindName has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAdapterKindName() {
            return _flagAdapterKindName;
        }
        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension {
            get { return _Extension;}
            set {
                _Extension = value;
                _flagExtension = true;
            }
        }
        private Extension _Extension;
        private bool _flagExtension;

        /// <summary>
        /// Returns true if Extension has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeExtension() {
            return _flagExtension;
        }
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key {
            // The data contract marks key as required, but the setter itself accepts any value,
            // including null.
            get { return _Key;}
            set {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeKey() {
            return _flagKey;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get { return _Links;}
            set {
                _Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets Localizations
        /// </summary>
        [DataMember(Name = "localizations", EmitDefaultValue = true)]
        public virtual List<Localization> Localizations {
            get { return _Localizations;}
            set {
                _Localizations = value;
                _flagLocalizations = true;
            }
        }
        private List<Localization> _Localizations;
        private bool _flagLocalizations;

        /// <summary>
        /// Returns true if Localizations has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLocalizations() {
            return _flagLocalizations;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ResourceIdentifierTypes
        /// </summary>
        [DataMember(Name = "resourceIdentifierTypes", EmitDefaultValue = true)]
        public virtual List<ResourceIdentifierType> ResourceIdentifierTypes {
            get { return _ResourceIdentifierTypes;}
            set {
                _ResourceIdentifierTypes = value;
                _flagResourceIdentifierTypes = true;
            }
        }
        private List<ResourceIdentifierType> _ResourceIdentifierTypes;
        private bool _flagResourceIdentifierTypes;

        /// <summary>
        /// Returns true if ResourceIdentifierTypes has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceIdentifierTypes() {
            return _flagResourceIdentifierTypes;
        }
        /// <summary>
        /// Represents the additional properties as a .NET ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get { 
                if (_jsonExtensionExpandoObject == null) {
                   // The unknown JSON fields are converted once, on first read, and the result is
                   // cached. Later changes to _jsonExtensionData are not reflected here. The value
                   // stays null when the input carried no unknown fields.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only properties whose flag is set are written, plus any unknown fields kept from
            // deserialization. The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any object that is not a ResourceKind, and the typed
            // overload then returns false.
            return this.Equals(input as ResourceKind);
        }

        /// <summary>
        /// Returns true if ResourceKind instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKind to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKind input) {
            if (input == null) {
                return false;
            }
            // Strings and enum values compare by value. Lists compare element by element in order
            // through SequenceEqual, so the same items in a different order are not equal. A null
            // list equals only another null list, never an empty one. The set or unset flags play
            // no part, so an unset property and one explicitly set to null compare equal.
            return 
                (
                    this.AdapterKind == input.AdapterKind ||
                    (this.AdapterKind != null &&
                    this.AdapterKind.Equals(input.AdapterKind))
                ) && 
                (
                    this.AdapterKindName == input.AdapterKindName ||
                    (this.AdapterKindName != null &&
                    this.AdapterKindName.Equals(input.AdapterKindName))
                ) && 
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Localizations == input.Localizations ||
                    this.Localizations != null &&
                    input.Localizations != null &&
                    this.Localizations.SequenceEqual(input.Localizations)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceIdentifierTypes == input.ResourceIdentifierTypes ||
                    this.ResourceIdentifierTypes != null &&
                    input.ResourceIdentifierTypes != null &&
                    this.ResourceIdentifierTypes.SequenceEqual(input.ResourceIdentifierTypes)
                ) && 
                (
                    this.ResourceKindSubType == input.ResourceKindSubType ||
                    (this.ResourceKindSubType != null &&
                    this.ResourceKindSubType.Equals(input.ResourceKindSubType))
                ) && 
                (
                    this.ResourceKindType == input.ResourceKindType ||
                    (this.ResourceKindType != null &&
                    this.ResourceKindType.Equals(input.ResourceKindType))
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
        public override int GetHashCode() {
            unchecked {
                // Each present field folds in as hash * 59 + fieldHash, starting from 41. For
                // example, with only Key set and a Key hash of 7, the result is 41 * 59 + 7 =
                // 2426. The unchecked block lets the multiplication wrap on overflow instead of
                // throwing.
                int hashCode = 41;
                if (this.AdapterKind != null)
                    hashCode = hashCode * 59 + this.AdapterKind.GetHashCode();
                if (this.AdapterKindName != null)
                    hashCode = hashCode * 59 + this.AdapterKindName.GetHashCode();
                if (this.Extension != null)
                    hashCode = hashCode * 59 + this.Extension.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Localizations != null)
                    foreach (var item in this.Localizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceIdentifierTypes != null)
                    foreach (var item in this.ResourceIdentifierTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                    // No null check is needed here because a nullable enum without a value gives a
                    // hash code of 0, so unset and null both contribute 0.
                    hashCode = hashCode * 59 + this.ResourceKindSubType.GetHashCode();
                    
                    hashCode = hashCode * 59 + this.ResourceKindType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so no property is checked here, including Key, which the
            // data contract marks as required.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists appear through their own ToString, which shows the type rather than the items.
            // Additional properties are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("AdapterKind: ").Append(this.AdapterKind).Append(", ");
            sb.Append("AdapterKindName: ").Append(this.AdapterKindName).Append(", ");
            sb.Append("Extension: ").Append(this.Extension?.ToString()).Append(", ");
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("Links: ").Append(this.Links?.ToString()).Append(", ");
            sb.Append("Localizations: ").Append(this.Localizations?.ToString()).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("ResourceIdentifierTypes: ").Append(this.ResourceIdentifierTypes?.ToString()).Append(", ");
            // A null enum appends nothing, so an unset value shows as an empty entry after the
            // label.
            sb.Append("ResourceKindSubType: ").Append(this.ResourceKindSubType).Append(", ");
            sb.Append("ResourceKindType: ").Append(this.ResourceKindType);
            return sb.ToString();
        }
        #region Serialization / Deserialization Support Code

        #region IExtensionData

        /// <summary>
        /// This object is held apart from _jsonExtensionData and is only stored and returned here.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance; a second call throws
            // NotSupportedException, even if it passes the same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
        #endregion
        /// <summary>
        /// Newtonsoft.Json places every JSON property without a matching member here during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion
    }
    /// <summary>
    /// Object used to wrap Json Strings.
    /// </summary>
    public class ResourceKindJsonWrapper : ResourceKind, IJsonWrapper, IEquatable<ResourceKind> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ResourceKindSubType
        /// </summary>
        public new ResourceKindSubTypeEnum? ResourceKindSubType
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
        public new ResourceKindTypeEnum? ResourceKindType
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
        /// The string is stored as passed and is the only state this object carries. None of the
        /// base fields or flags are ever set, so nothing typed is serialized from it.
        /// </summary>
        public ResourceKindJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The remaining members are declared with new and only hide the base properties. Access
        /// through a ResourceKind-typed reference reaches the base property instead of throwing.
        /// </summary>
        public new string AdapterKind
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
        public new string AdapterKindName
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
        public new Extension Extension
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
        public new string Key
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
        public new List<Link> Links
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
        public new List<Localization> Localizations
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
        public new string Name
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
        public new List<ResourceIdentifierType> ResourceIdentifierTypes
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
        /// Returns the JSON presentation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public override string ToJson() {
            // The wrapped text is returned exactly as given, with no parsing, reformatting or
            // check that it is valid JSON.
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
            // A non-ResourceKind argument becomes null and compares unequal.
            return this.Equals(input as ResourceKind);
        }

        /// <summary>
        /// Returns true if ResourceKind instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKind to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ResourceKind input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal, against whatever the other object returns from ToJson. For
            // a plain ResourceKind, that is indented output of only its set fields, so the wrapped
            // text must match that exact layout and field order to compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the raw wrapped text as stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not validated, so the sequence is always empty.
            yield break; ;
        }
    }
}
