/*
 * Reads and writes a repository image record as JSON through Newtonsoft.Json, and provides a
 * wrapper type that carries a raw JSON string in place of the typed fields. Name, CreationTime and
 * ModifiedTime have private setters, and their ShouldSerialize methods return false, so they are
 * never written out. RepositoryImageId and RepositoryImageSoftware are written only after their
 * setters have run, which per-property flags record. JSON members that match no property are kept
 * in an extension JObject, which feeds equality, hashing and a lazily built ExpandoObject view.
 * The wrapper returns its stored string from ToJson and compares by exact text.
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DMM = System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Repository Image
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "RepositoryImage")]
    public class RepositoryImage: IExtensionData, global::System.IEquatable<RepositoryImage>, IValidatableObject {
        #region Properties
        
        /// <summary>
        /// Get or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls this before writing Name; returning false means name never appears
        /// in ToJson or in any other Newtonsoft serialization of this object.
        /// </summary>
        public bool ShouldSerializeName() {
            return false;
        }
        
        /// <summary>
        /// Backing field and its set-flag. The flag turns true on any assignment, including null,
        /// and is never reset, so it records whether the property was assigned rather than whether
        /// it holds a value.
        /// </summary>
        RepositoryImageId _RepositoryImageId;
        private bool _flagRepositoryImageId;
        /// <summary>
        /// Get or Sets RepositoryImageId
        /// </summary>
        [DataMember(Name="repositoryImageId", EmitDefaultValue=true, IsRequired=true)]
        public virtual RepositoryImageId RepositoryImageId {
            get {  return _RepositoryImageId;  } 
            set {  _RepositoryImageId = value; _flagRepositoryImageId = true; }
        } 
        /// <summary>
        /// A fresh instance leaves repositoryImageId out of ToJson. After RepositoryImageId = null
        /// it is written as null, because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeRepositoryImageId() {
            return _flagRepositoryImageId;
        }
        /// <summary>
        /// Get or Sets CreationTime
        /// </summary>
        [DataMember(Name="creationTime", EmitDefaultValue=true, IsRequired=false)]
        public virtual string CreationTime { get; private set; }
        /// <summary>
        /// Like Name, CreationTime is never serialized, and with only a private setter it cannot be
        /// changed from outside the class.
        /// </summary>
        public bool ShouldSerializeCreationTime() {
            return false;
        }
        /// <summary>
        /// Get or Sets ModifiedTime
        /// </summary>
        [DataMember(Name="modifiedTime", EmitDefaultValue=true, IsRequired=false)]
        public virtual string ModifiedTime { get; private set; }
        /// <summary>
        /// ModifiedTime follows the same never-serialize rule as CreationTime.
        /// </summary>
        public bool ShouldSerializeModifiedTime() {
            return false;
        }
        
        /// <summary>
        /// Same assign-to-emit pattern as RepositoryImageId: the flag flips on the first set, and
        /// from then on ShouldSerializeRepositoryImageSoftware returns true for the life of the
        /// object.
        /// </summary>
        RepositoryImageSoftware _RepositoryImageSoftware;
        private bool _flagRepositoryImageSoftware;
        /// <summary>
        /// Get or Sets RepositoryImageSoftware
        /// </summary>
        [DataMember(Name="repositoryImageSoftware", EmitDefaultValue=true, IsRequired=true)]
        public virtual RepositoryImageSoftware RepositoryImageSoftware {
            get {  return _RepositoryImageSoftware;  } 
            set {  _RepositoryImageSoftware = value; _flagRepositoryImageSoftware = true; }
        } 
        public bool ShouldSerializeRepositoryImageSoftware() {
            return _flagRepositoryImageSoftware;
        }
        #endregion

        #region Custom extension
        /// <summary>
        /// Newtonsoft.Json uses this constructor on deserialization; it leaves every property null
        /// and both set-flags false.
        /// </summary>
        [JsonConstructor]
        public RepositoryImage() {}
        
        /// <summary>
        /// During deserialization this collects the JSON members that match no mapped property, and
        /// it writes them back out on serialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. Once built it is never rebuilt, so later changes to the
        /// extension JObject do not show up in it.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the extension JObject into an ExpandoObject on first read. When no
                    // extra members were captured, the null-conditional leaves the cache null, so
                    // the conversion is tried again on each later read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region custom
        /// <summary>
        /// Indented output honours the ShouldSerialize methods above, so name, creationTime and
        /// modifiedTime never appear; the wrapper subclass overrides this to return its stored
        /// text.
        /// </summary>
        public virtual string ToJson() {
            // Get a proper Json Serialization when call ToJson() on the derived class
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if RepositoryImage instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a RepositoryImage becomes null through the as cast, so it
            // compares unequal instead of throwing.
            return this.Equals(input as RepositoryImage);
        }

        
        /// <summary>
        /// Returns true if RepositoryImage instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImage input) {
            if (input == null)
                return false;
            // A member matches when both sides are the same reference or both are null, or when
            // this side is non-null and its Equals accepts the other. The extension members must
            // also be structurally equal under JToken.DeepEquals, so two objects that differ only
            // in unknown JSON fields are unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RepositoryImageId == input.RepositoryImageId ||
                    (this.RepositoryImageId != null &&
                    this.RepositoryImageId.Equals(input.RepositoryImageId))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime != null &&
                    this.ModifiedTime.Equals(input.ModifiedTime))
                ) && 
                (
                    this.RepositoryImageSoftware == input.RepositoryImageSoftware ||
                    (this.RepositoryImageSoftware != null &&
                    this.RepositoryImageSoftware.Equals(input.RepositoryImageSoftware))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked makes the multiply-and-add wrap on overflow even in a checked build. For
            // example, with only Name set the result is 41 * 59 + Name.GetHashCode(), which is
            // 2419 plus the string hash. Null members are skipped and add no factor of 59.
            unchecked {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.RepositoryImageId != null)
                    hashCode = (hashCode * 59) + this.RepositoryImageId.GetHashCode();
                if (this.CreationTime != null)
                    hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = (hashCode * 59) + this.ModifiedTime.GetHashCode();
                if (this.RepositoryImageSoftware != null)
                    hashCode = (hashCode * 59) + this.RepositoryImageSoftware.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the raw JObject, which matches the DeepEquals
                // test in Equals.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        #region Properties
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Nested objects are rendered by their own ToString, and a null member adds nothing
            // after its label; extension data is left out.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("RepositoryImageId: ").Append(this.RepositoryImageId).Append(", ");
            sb.Append("CreationTime: ").Append(this.CreationTime).Append(", ");
            sb.Append("ModifiedTime: ").Append(this.ModifiedTime).Append(", ");
            sb.Append("RepositoryImageSoftware: ").Append(this.RepositoryImageSoftware);
            return sb.ToString();
        }
        #endregion

        #region IValidatableObject
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so validation reports no errors whatever members are null,
            // IsRequired attributes notwithstanding.
            yield break;
        }
        #endregion
        #endregion
        #region IExtensionData
        
        /// <summary>
        /// This is separate from the JSON extension JObject above: an opaque object set through the
        /// IExtensionData interface, with a flag that allows the set only once.
        /// </summary>
        object __extensionData;
        bool  _extensionDataSet;
        
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException even if the first call stored null,
            // because the flag, not the stored value, guards the write.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Stands in for a RepositoryImage as a raw JSON string. The properties below are declared with
    /// new, so they throw only when reached through a RepositoryImageJsonWrapper-typed reference;
    /// through a RepositoryImage reference the base virtual properties run and return their unset
    /// values.
    /// </summary>
    public class RepositoryImageJsonWrapper: RepositoryImage, IJsonWrapper, global::System.IEquatable<RepositoryImage> {
        /// <summary>
        /// Kept as given, including null; ToJson, GetJson, Equals and GetHashCode read only this
        /// field.
        /// </summary>
        private readonly string _jsonString;

        public RepositoryImageJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region Properties
        public new string Name {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new RepositoryImageId RepositoryImageId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public new string CreationTime {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ModifiedTime {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new RepositoryImageSoftware RepositoryImageSoftware {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        #endregion
        #region Public methods
        /// <summary>
        /// Returns the stored text unchanged, with no parsing or reformatting, so a null string
        /// comes back as null.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// - Serialized raw JSON which represents the schema for the class
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        #endregion
        #region custom
        /// <summary>
        /// Returns true if RepositoryImage instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RepositoryImage);
        }
        
        /// <summary>
        /// Returns true if RepositoryImage instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImage input) {
            if (input == null)
                return false;
            // Compares by ordinal text against the other object's ToJson. Another wrapper yields
            // its stored text, and a plain RepositoryImage yields a fresh indented serialization.
            // So equivalent JSON that differs in whitespace or member order is unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the same string that Equals compares, so wrappers with identical text hash
            // alike; a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, like the base; it does not check that the stored string is valid
            // JSON.
            yield break;
        }
        #endregion
        #endregion
    }
}
