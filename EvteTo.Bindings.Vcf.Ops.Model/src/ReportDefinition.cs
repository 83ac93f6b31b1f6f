/*
 * Models a report definition as a JSON data contract whose properties remember whether they were
 * ever assigned, so serialization writes only members that a caller set or that were read from
 * input. Each setter stores its value and raises a matching flag, which the ShouldSerialize
 * methods hand to Json.NET. JSON members with no matching property are kept in a JObject and
 * written back out. Equality and hashing cover the typed properties, compare lists item by item in
 * order, and deep-compare the unknown members. A separate extension object, supplied once through
 * SetExtensionData, is held for the SDK and takes no part in equality or hashing. A wrapper
 * subclass carries ready-made JSON text instead, returns it unchanged from ToJson and compares by
 * that text.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// With a DataContract attribute, only members marked DataMember and the extension-data field
    /// take part in JSON, so the flags, caches and SDK extension object below are never written.
    /// </summary>
    [DataContract(Name ="report-definition")]
    public class ReportDefinition : IExtensionData, IEquatable<ReportDefinition>, IValidatableObject {
        /// <summary>
        /// Each value field is paired with a flag that its setter raises. The flag, not the value,
        /// decides whether the member is written, so an explicit null or zero is emitted while an
        /// untouched member is left out.
        /// </summary>
        private bool? _Active;
        private bool _flagActive;
        /// <summary>
        /// Holds 0 when never assigned, and because its flag then stays false, the required
        /// creationTime member is omitted rather than sent as 0.
        /// </summary>
        private long _CreationTime;
        private bool _flagCreationTime;
        private string _Description;
        private bool _flagDescription;
        private string _Id;
        private bool _flagId;
        private long? _LastRunTime;
        private bool _flagLastRunTime;
        private List<Link> _Links;
        private bool _flagLinks;
        private string _Name;
        private bool _flagName;
        private string _Owner;
        private bool _flagOwner;
        private List<string> _Subject;
        private bool _flagSubject;
        private TraversalSpecs _TraversalSpecs;
        private bool _flagTraversalSpecs;

        /// <summary>
        /// Collects JSON members that match no property when deserializing and writes them back
        /// when serializing, so unknown fields survive a round trip; it stays null if the input had
        /// none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached result of converting the extension data; see AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Leaves every flag false, so a fresh instance serializes to an empty object until
        /// properties are set. During deserialization the setters run only for members present in
        /// the input, which keeps absent members absent on the way back out.
        /// </summary>
        [JsonConstructor]
        public ReportDefinition() { }


        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name ="active", EmitDefaultValue = true)]
        public virtual bool? Active {
            get { return _Active; }
            // Raising the flag even for a null value is what lets a caller send an explicit null;
            // nothing in this class ever clears a flag once raised.
            set {
                _Active = value;
                _flagActive = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeActive() {
            // Json.NET looks for methods named ShouldSerialize plus the property name and skips
            // the member when it returns false; every property here has one that returns its flag.
            return _flagActive;
        }
        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name ="creationTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CreationTime {
            get { return _CreationTime; }
            set {
                _CreationTime = value;
                _flagCreationTime = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeCreationTime() {
            return _flagCreationTime;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name ="description", EmitDefaultValue = true)]
        public virtual string Description {
            get { return _Description; }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name ="id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id {
            get { return _Id; }
            set {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets LastRunTime
        /// </summary>
        [DataMember(Name ="lastRunTime", EmitDefaultValue = true)]
        public virtual long? LastRunTime {
            get { return _LastRunTime; }
            set {
                _LastRunTime = value;
                _flagLastRunTime = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeLastRunTime() {
            return _flagLastRunTime;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name ="links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get { return _Links; }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name ="name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name ="owner", EmitDefaultValue = true)]
        public virtual string Owner {
            get { return _Owner; }
            set {
                _Owner = value;
                _flagOwner = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeOwner() {
            return _flagOwner;
        }
        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name ="subject", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Subject {
            get { return _Subject; }
            set {
                _Subject = value;
                _flagSubject = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeSubject() {
            return _flagSubject;
        }
        /// <summary>
        /// Gets or Sets TraversalSpecs
        /// </summary>
        [DataMember(Name ="traversal-specs", EmitDefaultValue = true)]
        public virtual TraversalSpecs TraversalSpecs {
            get { return _TraversalSpecs; }
            set {
                _TraversalSpecs = value;
                _flagTraversalSpecs = true;
            }
        }

        /// <summary>
        /// Used to selectively mark property for serialization
        /// </summary>
        public bool ShouldSerializeTraversalSpecs() {
            return _flagTraversalSpecs;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the JObject once and caches the result, so later reads return the same
                // ExpandoObject and edits to it do not reach _jsonExtensionData or the serialized
                // output. With no extension data the result is null and the conversion is retried
                // on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses the same flags and extension data as any other serialization, only indented;
            // ReportDefinitionJsonWrapper overrides this to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
          // Anything that is not a ReportDefinition, including null, becomes null through the cast
          // and so compares unequal.
          return this.Equals(input as ReportDefinition);
        }

        /// <summary>
        /// Returns true if ReportDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ReportDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReportDefinition input) {
            if (input == null)
                return false;
            // Each term accepts either reference or value equality. Lists must hold equal items in
            // the same order, so a null list and an empty list differ. The flags are not compared,
            // so an instance whose Description was explicitly set to null equals one where it was
            // never set, although their JSON differs.
            return 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) &&
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime.Equals(input.CreationTime))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.LastRunTime == input.LastRunTime ||
                    (this.LastRunTime != null &&
                    this.LastRunTime.Equals(input.LastRunTime))
                ) &&
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    input.Subject != null &&
                    this.Subject.SequenceEqual(input.Subject))
                ) &&
                (
                    this.TraversalSpecs == input.TraversalSpecs ||
                    (this.TraversalSpecs != null &&
                    this.TraversalSpecs.Equals(input.TraversalSpecs))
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
            // Starts at 41 and folds each member in as hash*59+member in the default unchecked
            // context, so overflow wraps. Example: a null Active and a CreationTime of 0 both hash
            // to 0, giving 41*59 = 2419, then 2419*59 = 142721. Nullable members always take part
            // and contribute 0 when null, while null strings and lists are skipped.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Active.GetHashCode();
            hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
            if (this.Description != null)
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            hashCode = (hashCode * 59) + this.LastRunTime.GetHashCode();
            // List items are folded in order, matching the SequenceEqual test in Equals, so
            // reordering a list changes the hash.
            if (this.Links != null)
                foreach (var item in this.Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.Owner != null)
                hashCode = (hashCode * 59) + this.Owner.GetHashCode();
            if (this.Subject != null)
                foreach (var item in this.Subject)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.TraversalSpecs != null)
                hashCode = (hashCode * 59) + this.TraversalSpecs.GetHashCode();
            // Reading AdditionalProperties here triggers and caches its ExpandoObject conversion.
            // The hash itself is taken from the underlying JObject with JToken's comparer, in step
            // with the DeepEquals test in Equals.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            // Lists and TraversalSpecs are appended through their own ToString, which for List<T>
            // gives the type name rather than the items, and null values append nothing. The
            // result is a name/value summary, not JSON.
            StringBuilder sb = new StringBuilder();
            sb.Append("Active: ").Append(this.Active).Append(", ");
            sb.Append("CreationTime: ").Append(this.CreationTime).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("LastRunTime: ").Append(this.LastRunTime).Append(", ");
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Owner: ").Append(this.Owner).Append(", ");
            sb.Append("Subject: ").Append(this.Subject).Append(", ");
            sb.Append("TraversalSpecs: ").Append(this.TraversalSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so every instance passes. The method is virtual so a subclass can add
        /// checks.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// This method returns the response extension data received for this object. It will be
        /// marked as object so that caller can typecast it depending on the binding used in the
        /// SDK
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null if it was never called. This is
            // separate from the JSON members held in _jsonExtensionData.
            return this.__extensionData;
        }

        /// <summary>
        /// This method sets the response extension data received for this object. The SDK will
        /// call this method to set the extensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds. A later call throws even if the first call stored
            // null, because the flag, not the value, records that it ran.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This is a placeholder to hold the extension data coming from the response
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Raised by the first SetExtensionData call and never reset.
        /// </summary>
        private bool _extensionDataSet;


    }

    /// <summary>
    /// Stands in for a ReportDefinition whose JSON already exists as text. It carries the string
    /// without parsing it, returns it from ToJson and GetJson, and compares and hashes by that
    /// text, while all base fields stay unset.
    /// </summary>
    public class ReportDefinitionJsonWrapper : ReportDefinition, IJsonWrapper, IEquatable<ReportDefinition> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing or null check. A null string makes ToJson
        /// return null and GetHashCode return 0.
        /// </summary>
        public ReportDefinitionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members hide the base properties with new rather than override them, so they throw
        /// only through a wrapper-typed reference. Code that holds the object as a ReportDefinition
        /// reaches the base properties, which return unset defaults.
        /// </summary>
        public new bool? Active {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long CreationTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? LastRunTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Owner {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> Subject {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new TraversalSpecs TraversalSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the wrapped text verbatim, so the output keeps whatever formatting and member
        /// order the source had.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any ReportDefinition, wrapped or not, is compared through the text its ToJson
            // returns.
            return Equals(input as ReportDefinition);
        }
        public bool Equals(ReportDefinition input) {
            if (input == null)
                return false;
            // A plain ReportDefinition serializes indented, so it matches only if the wrapped text
            // has identical formatting.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashing the text gives equal wrappers, which have identical strings, equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Like the base method, this yields nothing, so the wrapped JSON is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
