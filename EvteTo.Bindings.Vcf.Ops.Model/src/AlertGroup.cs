/*
 * Defines JSON models for an alert group and for a page of alert groups, plus wrapper subclasses
 * that carry a raw JSON string instead of typed fields. Each property setter records that the
 * property was assigned, and a matching ShouldSerialize method lets Newtonsoft.Json write only
 * assigned properties, so JSON that is deserialized and then serialized again keeps absent fields
 * absent. JSON properties that the model does not declare are collected into a JObject through the
 * extension data attribute, and they take part in equality and hashing. Typed equality compares
 * values across all fields, while the wrapper types compare their stored text with the other
 * object's ToJson output. AlertGroups nests AlertGroup instances, so its list comparison uses
 * AlertGroup equality, including the wrapper's string rule for wrapped elements.
 */
using System;
using System.CodeDom.Compiler;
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

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Model for one alert group. Every typed field starts unassigned, and a field becomes part of
    /// the serialized output only after its setter runs, whether it is called by code or by the
    /// deserializer.
    /// </summary>
    [DataContract(Name = "alert-group")]
    public class AlertGroup : IExtensionData, IEquatable<AlertGroup>, IValidatableObject {
        // Property AlertCount.
        
        private int? _AlertCount;
        /// <summary>
        /// Becomes true once the AlertCount setter has run, even with null, and is never reset, so
        /// an assigned property cannot return to the omitted state. Each _flag field below follows
        /// the same rule for its own property.
        /// </summary>
        private bool _flagAlertCount;
        
        
        // Property Extension.
        
        private Extension _Extension;
        private bool _flagExtension;
        
        
        // Property GroupId.
        
        private string _GroupId;
        private bool _flagGroupId;
        
        
        // Property GroupName.
        
        private string _GroupName;
        private bool _flagGroupName;
        
        
        // Property Links.
        
        private List<Link> _Links;
        private bool _flagLinks;
        
        
        // Property MaxCriticalityLevel.
        
        private int? _MaxCriticalityLevel;
        private bool _flagMaxCriticalityLevel;
        
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON properties that match no declared member during
        /// deserialization and writes them back out during serialization, so unknown fields survive
        /// a round trip. It stays null when the input had no extra properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on the first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holder for SetExtensionData. It is separate from _jsonExtensionData and is not used by
        /// equality, hashing or serialization in this class.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that a value can be stored only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default Constructor. Initializes any defaults. Can also be used when all
        /// properties are to be set manually.
        /// </summary>
        [JsonConstructor]
        public AlertGroup() {
        }
        
        /// <summary>
        /// The JSON name comes from the DataMember attribute, but whether the property is written
        /// is decided by ShouldSerializeAlertCount, not by its value.
        /// </summary>
        [DataMember(Name = "alertCount", EmitDefaultValue = true)]
        public virtual int? AlertCount {
            get {
                return _AlertCount;
            }
            // Assigning null still sets the flag, so the property is emitted with a null value
            // instead of being left out.
            set {
                _AlertCount = value;
                _flagAlertCount = true;
            }
        }
        
        // Should Serialize AlertCount 
        public bool ShouldSerializeAlertCount() {
            // Newtonsoft.Json finds this method through the ShouldSerialize-plus-property-name
            // pattern. If the property is renamed without renaming this method, the assigned-only
            // check no longer applies.
            return _flagAlertCount;
        }
        
        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension {
            get {
                return _Extension;
            }
            set {
                _Extension = value;
                _flagExtension = true;
            }
        }
        
        // Should Serialize Extension 
        public bool ShouldSerializeExtension() {
            return _flagExtension;
        }
        
        [DataMember(Name = "groupId", EmitDefaultValue = true)]
        public virtual string GroupId {
            get {
                return _GroupId;
            }
            set {
                _GroupId = value;
                _flagGroupId = true;
            }
        }
        
        // Should Serialize GroupId 
        public bool ShouldSerializeGroupId() {
            return _flagGroupId;
        }
        
        [DataMember(Name = "groupName", EmitDefaultValue = true)]
        public virtual string GroupName {
            get {
                return _GroupName;
            }
            set {
                _GroupName = value;
                _flagGroupName = true;
            }
        }
        
        // Should Serialize GroupName 
        public bool ShouldSerializeGroupName() {
            return _flagGroupName;
        }
        
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }
        
        // Should Serialize Links 
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        
        [DataMember(Name = "maxCriticalityLevel", EmitDefaultValue = true)]
        public virtual int? MaxCriticalityLevel {
            get {
                return _MaxCriticalityLevel;
            }
            set {
                _MaxCriticalityLevel = value;
                _flagMaxCriticalityLevel = true;
            }
        }
        
        // Should Serialize MaxCriticalityLevel 
        public bool ShouldSerializeMaxCriticalityLevel() {
            return _flagMaxCriticalityLevel;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the extension JObject to an ExpandoObject on first access. When no extra
            // properties were captured it returns null, and because the cache then stays null, the
            // conversion is attempted again on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Convert AlertGroup to Json String
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, and only flagged properties and
            // captured extension properties appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input) {
            // Any object that is not an AlertGroup, including null, becomes null through the as
            // cast and therefore compares unequal.
            return this.Equals(input as AlertGroup);
        }

        public bool Equals(AlertGroup input) {
            if (input == null) {
                return false;
            }
            // Each clause is true when both sides are the same reference or both are null, or when
            // the left side is non-null and its Equals matches. Nullable ints compare by value
            // with ==. Lists must both be null or hold equal elements in the same order, so a null
            // list and an empty list differ. Serialization flags are not compared, so an unset
            // property equals one explicitly set to null even though their JSON differs.
            return 
                (
                    this.AlertCount == input.AlertCount ||
                    (this.AlertCount != null &&
                    this.AlertCount.Equals(input.AlertCount))
                ) && (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) && (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && (
                    this.GroupName == input.GroupName ||
                    (this.GroupName != null &&
                    this.GroupName.Equals(input.GroupName))
                ) && (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && (
                    this.MaxCriticalityLevel == input.MaxCriticalityLevel ||
                    (this.MaxCriticalityLevel != null &&
                    this.MaxCriticalityLevel.Equals(input.MaxCriticalityLevel))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block lets the multiply-and-add wrap on overflow instead of throwing
            // in a checked build.
            unchecked {
                // The seed is 41 and the multiplier is 59. For example, AlertCount 2 with every
                // other field null and no extension data gives 41*59+2 = 2421, and the null
                // MaxCriticalityLevel then adds 0, giving 2421*59 = 142839.
                int hashCode = 41;
                // A null int? hashes to 0, so the nullable fields always contribute a step, while
                // the null reference fields below are skipped.
                hashCode = hashCode * 59 + this.AlertCount.GetHashCode();
                if (this.Extension != null) {
                    hashCode = hashCode * 59 + this.Extension.GetHashCode();
                }
                if (this.GroupId != null) {
                    hashCode = hashCode * 59 + this.GroupId.GetHashCode();
                }
                if (this.GroupName != null) {
                    hashCode = hashCode * 59 + this.GroupName.GetHashCode();
                }
                if (this.Links != null) {
                    // Elements are folded in order, which matches the order-sensitive
                    // SequenceEqual in Equals, and null elements add 0.
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + this.MaxCriticalityLevel.GetHashCode();
                // Reading AdditionalProperties here builds the ExpandoObject cache as a side
                // effect. The hash itself is taken from the JObject with the comparer that agrees
                // with JToken.DeepEquals.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null nullable values and null strings print as empty text. Extension uses its own
            // ToString, and Links prints the List type name rather than its elements.
            sb.Append("AlertCount: " + AlertCount.ToString() + ", ");
            sb.Append("Extension: " + this.Extension?.ToString() + ", ");
            sb.Append("GroupId: " + GroupId + ", ");
            sb.Append("GroupName: " + GroupName + ", ");
            sb.Append("Links: " + this.Links?.ToString() + ", ");
            sb.Append("MaxCriticalityLevel: " + MaxCriticalityLevel.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Perform additional validation for this object.
        /// </summary>
        /// <returns>Enumeration of ValidationResult objects.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model has no extra rules, so validation yields an empty sequence.
            yield break;
        }

        // Object containing Extension Data 
        public Object GetExtensionData() {
            return __extensionData;
        }
        
        // SetExtensionData method
        public void SetExtensionData(Object extensionData) {
            // A second call throws NotSupportedException, even when the first call stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for an AlertGroup when only a JSON string is available. The typed properties are
    /// hidden with new rather than overridden, so their throwing accessors run only when the object
    /// is referenced as AlertGroupJsonWrapper; through an AlertGroup reference the base properties
    /// answer and return their unassigned defaults. Redeclaring IEquatable&lt;AlertGroup&gt; makes
    /// calls through that interface, such as those from EqualityComparer&lt;AlertGroup&gt;.Default,
    /// reach the string comparison below.
    /// </summary>
    public class AlertGroupJsonWrapper : AlertGroup, IJsonWrapper, IEquatable<AlertGroup> {
        private readonly string _jsonString;

        public AlertGroupJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing or checking, and null is accepted.
            _jsonString = jsonString;
        }

        // Property AlertCount.
        public new int? AlertCount {
            // Both accessors throw NotSupportedException, so the wrapped text cannot be read or
            // changed field by field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property Extension.
        public new Extension Extension {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property GroupId.
        public new string GroupId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property GroupName.
        public new string GroupName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property Links.
        public new List<Link> Links {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property MaxCriticalityLevel.
        public new int? MaxCriticalityLevel {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert AlertGroup to Json String
        /// </summary>
        /// <returns>Json String of AlertGroup</returns>
        public override string ToJson()
        {
            // Because ToJson is virtual in AlertGroup, this override returns the stored string
            // unchanged even when it is called through a base reference.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson for the IJsonWrapper interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not an AlertGroup becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as AlertGroup);
        }

        /// <summary>
        /// This method hides AlertGroup.Equals(AlertGroup), so a call made through an
        /// AlertGroup-typed variable binds to the base field comparison unless it goes through the
        /// IEquatable interface.
        /// </summary>
        public bool Equals(AlertGroup input) {
            if (input == null) {
                return false;
            }

            // The wrapper equals any AlertGroup whose ToJson text matches under an ordinal compare.
            // A plain AlertGroup serializes indented, so a compact wrapped string will not match a
            // typed object with the same fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text, which is consistent with the ordinal string comparison in
            // Equals. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform additional validation for this object.
        /// </summary>
        /// <returns>Enumeration of ValidationResult objects.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so nothing is reported.
            yield break;
        }
    }

    /// <summary>
    /// A page of alert groups with paging links and page information. It uses the same
    /// assigned-flag serialization, extension data capture and value equality as AlertGroup.
    /// </summary>
    [DataContract(Name = "alert-groups")]
    public class AlertGroups : IExtensionData, IEquatable<AlertGroups>, IValidatableObject {
        // Property _AlertGroups.
        
        private List<AlertGroup> __AlertGroups;
        /// <summary>
        /// Set by the _AlertGroups setter, including during deserialization when the JSON has an
        /// alertGroups property.
        /// </summary>
        private bool _flag_AlertGroups;
        
        
        // Property Links.
        
        private List<Link> _Links;
        private bool _flagLinks;
        
        
        // Property PageInfo.
        
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        
        /// <summary>
        /// Captures unmatched JSON properties for a round trip, as in AlertGroup.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Prevents a second call to SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default Constructor. Initializes any defaults. Can also be used when all
        /// properties are to be set manually.
        /// </summary>
        [JsonConstructor]
        public AlertGroups() {
        }
        
        /// <summary>
        /// The member named _AlertGroups is serialized under the JSON name alertGroups.
        /// </summary>
        [DataMember(Name = "alertGroups", EmitDefaultValue = true)]
        public virtual List<AlertGroup> _AlertGroups {
            get {
                return __AlertGroups;
            }
            set {
                __AlertGroups = value;
                _flag_AlertGroups = true;
            }
        }
        
        // Should Serialize _AlertGroups 
        public bool ShouldSerialize_AlertGroups() {
            // The method name must match the property name exactly, underscore included, for
            // Newtonsoft.Json to use it.
            return _flag_AlertGroups;
        }
        
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }
        
        // Should Serialize Links 
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo {
            get {
                return _PageInfo;
            }
            set {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }
        
        // Should Serialize PageInfo 
        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Performs a lazy, cached conversion and returns null when no unmatched properties
            // were captured.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Convert AlertGroups to Json String
        /// </summary>
        public virtual string ToJson()
        {
            // Nested AlertGroup elements go through their own ShouldSerialize checks, so each
            // element writes only its assigned fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as AlertGroups);
        }

        public bool Equals(AlertGroups input) {
            if (input == null) {
                return false;
            }
            // SequenceEqual uses the default comparer for AlertGroup, which calls
            // IEquatable<AlertGroup>.Equals, so a wrapped element is compared by its text against
            // the other element's ToJson. Null and empty lists are unequal, and PageInfo uses its
            // own Equals.
            return 
                (
                    this._AlertGroups == input._AlertGroups ||
                    this._AlertGroups != null &&
                    input._AlertGroups != null &&
                    this._AlertGroups.SequenceEqual(input._AlertGroups)
                ) && (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // For example, an _AlertGroups list holding two null entries with no other data
                // gives 41*59+0 = 2419, then 2419*59+0 = 142721. An empty or null list leaves the
                // seed at 41.
                if (this._AlertGroups != null) {
                    foreach (var item in this._AlertGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Links != null) {
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageInfo != null) {
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                }
                // Reads AdditionalProperties, which fills its cache, before hashing the raw
                // JObject.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Lists print their type name rather than their contents, and a null list or PageInfo
            // prints as empty text.
            sb.Append("_AlertGroups: " + this._AlertGroups?.ToString() + ", ");
            sb.Append("Links: " + this.Links?.ToString() + ", ");
            sb.Append("PageInfo: " + this.PageInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Perform additional validation for this object.
        /// </summary>
        /// <returns>Enumeration of ValidationResult objects.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, and the nested elements are not validated here.
            yield break;
        }

        // Object containing Extension Data 
        public Object GetExtensionData() {
            return __extensionData;
        }
        
        // SetExtensionData method
        public void SetExtensionData(Object extensionData) {
            // Stores the value once, and any further call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw text the same way as AlertGroupJsonWrapper. ToJson and GetJson return the text,
    /// equality and hashing use only that text, and the hidden properties throw only when they are
    /// accessed through the wrapper type.
    /// </summary>
    public class AlertGroupsJsonWrapper : AlertGroups, IJsonWrapper, IEquatable<AlertGroups> {
        private readonly string _jsonString;

        public AlertGroupsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        // Property _AlertGroups.
        public new List<AlertGroup> _AlertGroups {
            // Throws on both get and set. Through an AlertGroups reference, the base property
            // returns its unassigned null instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property Links.
        public new List<Link> Links {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Property PageInfo.
        public new PageInfo PageInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert AlertGroups to Json String
        /// </summary>
        /// <returns>Json String of AlertGroups</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, also when it is reached through an AlertGroups
            // reference.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson for the IJsonWrapper interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not an AlertGroups becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as AlertGroups);
        }

        /// <summary>
        /// Null input is unequal, and otherwise the result is an ordinal, case-sensitive text
        /// match.
        /// </summary>
        public bool Equals(AlertGroups input) {
            if (input == null) {
                return false;
            }

            // This compares against the other object's ToJson. A typed AlertGroups produces
            // indented JSON, so formatting differences alone make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals, equal strings give equal hashes, and null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform additional validation for this object.
        /// </summary>
        /// <returns>Enumeration of ValidationResult objects.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing about the wrapped text is validated.
            yield break;
        }
    }
}
