/*
 * Defines two Newtonsoft.Json-bound model classes and three wrapper classes that stand in for
 * model instances by holding a raw JSON string. In the models, a JsonSubtypes converter keyed on
 * "resource_type" picks the concrete type on read. Each property setter raises a flag that decides
 * whether the property is written, and JSON properties with no matching member are kept in an
 * extension JObject so they survive a round trip. Each wrapper derives from a model type but holds
 * only its string: it returns that string from ToJson and GetJson, throws from its hidden
 * property, and compares by ordinal match against the other object's ToJson output. Model
 * equality, hashing and validation start from the base class results and then add their own field
 * and extension data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ChildIdsSignature by carrying JSON text only; serialization, equality and
    /// hashing all go through the stored string.
    /// </summary>
    public class ChildIdsSignatureJsonWrapper : ChildIdsSignature, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildIdsSignature>
    {
        /// <summary>
        /// Stored exactly as given; a null string makes ToJson and GetJson return null and
        /// GetHashCode return 0.
        /// </summary>
        private readonly string _jsonString;

        public ChildIdsSignatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so the throw happens only when the object is
        /// used through the wrapper type; a reference typed as the base class reaches the base
        /// member instead.
        /// </summary>
        public new IdsSignature IdsSignature
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so whatever formatting it had is exactly what callers
        /// and Equals see.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as ChildIdsSignature);
        }

        public bool Equals(ChildIdsSignature input)
        {
            // Null, or any object that is not a ChildIdsSignature (which Equals(object) turns into
            // null through as), is never equal.
            if (input == null)
            {
                return false;
            }

            // When the input is a typed model, its indented serialized form is what gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash depends only on the stored text, so two wrappers holding identical strings hash
        /// the same.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped JSON passes validation with no checks at all, including
            // the base-class ones.
            yield break;
        }
    }

    /// <summary>
    /// The JsonSubtypes converter reads the resource_type property to choose which concrete type to
    /// build when deserializing.
    /// </summary>
    [DataContract(Name = "ChildIdsSignatureStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIdsSignatureStatus : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsSignatureStatus>, IValidatableObject
    {
        private IdsSignatureStatus _IdsSignatureStatus;
        /// <summary>
        /// Set by the property setter and returned by ShouldSerializeIdsSignatureStatus, so
        /// Newtonsoft writes the property only after it has been assigned, even when the assigned
        /// value is null.
        /// </summary>
        private bool _flagIdsSignatureStatus;

        #region Json Extension Data
        /// <summary>
        /// On read, Newtonsoft puts JSON properties with no matching member into this JObject, and
        /// on serialize it writes them back out, so unknown fields survive a round trip; the field
        /// stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        #endregion
        
        // Default constructor for serializer
        [Newtonsoft.Json.JsonConstructor]
        public ChildIdsSignatureStatus() { }
        /// <summary>
        /// Gets or Sets IdsSignatureStatus
        /// </summary>
        [DataMember(Name = "IdsSignatureStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsSignatureStatus IdsSignatureStatus
        {
            get { return _IdsSignatureStatus; }
            set 
            { 
                _IdsSignatureStatus = value;
                this._flagIdsSignatureStatus = true;
            }
        }

        public bool ShouldSerializeIdsSignatureStatus()
        {
            return this._flagIdsSignatureStatus;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The result is cached after the first successful conversion; while the extension
                // JObject is null the cache stays null, so each read tries the conversion again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a separate ExpandoObject, so edits made to it do not flow
                    // back into the JObject that gets serialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // The output is indented, and the wrappers compare their stored text against this
            // exact string, so a wrapper equals a model only when its text matches this formatting
            // byte for byte.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
          return this.Equals(input as ChildIdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if ChildIdsSignatureStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSignatureStatus input)
        {
            if (input == null)
                return false;

            // Equal only when the base parts match, the status values are the same reference
            // (which covers both null) or equal by their own Equals, and the extension objects are
            // deep-equal; two objects with no unknown properties pass the last test because
            // DeepEquals(null, null) is true.
            return 
                base.Equals(input) && 
                (
                    this.IdsSignatureStatus == input.IdsSignatureStatus ||
                    (this.IdsSignatureStatus != null &&
                    this.IdsSignatureStatus.Equals(input.IdsSignatureStatus))
                ) && 
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each part is mixed in with a factor of 59: a base hash of 7 and a status hash of 3
            // give 7 * 59 + 3 = 416, and large values wrap around in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
                if (this.IdsSignatureStatus != null)
                    hashCode = hashCode * 59 + this.IdsSignatureStatus.GetHashCode();

                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is null when the extension JObject is null, and that case adds
                // nothing to the hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // A null status yields just the label with nothing after it, and extension data never
          // appears in this text.
          sb.Append("IdsSignatureStatus: " + IdsSignatureStatus?.ToString());
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result first; this class adds no checks of its own after them.
            foreach(var x in base.Validate())
            {
                 yield return x;
            }
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Object</returns>

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// <param name="extensionData">Extension data</param>
        /// </summary>

        private bool _extensionDataSet = false;
        /// <summary>
        /// Works only once: the first call stores the value, and any later call throws
        /// NotSupportedException and leaves the first value in place. This value is kept apart from
        /// the JSON extension JObject.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Follows the same string-backed pattern as the signature wrapper, applied to
    /// ChildIdsSignatureStatus.
    /// </summary>
    public class ChildIdsSignatureStatusJsonWrapper : ChildIdsSignatureStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildIdsSignatureStatus>
    {
        private readonly string _jsonString;

        public ChildIdsSignatureStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so the content is reachable only through ToJson or GetJson.
        /// </summary>
        public new IdsSignatureStatus IdsSignatureStatus
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as ChildIdsSignatureStatus);
        }

        public bool Equals(ChildIdsSignatureStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Against another wrapper this compares the two stored strings directly; against a
            // model it compares with that model's indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base Validate entirely, so nothing is reported for wrapped text.
            yield break;
        }
    }

    /// <summary>
    /// Mirrors ChildIdsSignatureStatus member for member, with IdsSignatureVersion as its one typed
    /// field; the same serialization flag, extension data and equality rules apply.
    /// </summary>
    [DataContract(Name = "ChildIdsSignatureVersion")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIdsSignatureVersion : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsSignatureVersion>, IValidatableObject
    {
        private IdsSignatureVersion _IdsSignatureVersion;
        private bool _flagIdsSignatureVersion;

        #region Json Extension Data
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        #endregion
        
        // Default constructor for serializer
        [Newtonsoft.Json.JsonConstructor]
        public ChildIdsSignatureVersion() { }
        /// <summary>
        /// Gets or Sets IdsSignatureVersion
        /// </summary>
        [DataMember(Name = "IdsSignatureVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsSignatureVersion IdsSignatureVersion
        {
            get { return _IdsSignatureVersion; }
            set 
            { 
                _IdsSignatureVersion = value;
                this._flagIdsSignatureVersion = true;
            }
        }

        /// <summary>
        /// Newtonsoft finds this method by its name (ShouldSerialize plus the property name) and
        /// skips IdsSignatureVersion whenever it returns false, which means until the setter has
        /// run.
        /// </summary>
        public bool ShouldSerializeIdsSignatureVersion()
        {
            return this._flagIdsSignatureVersion;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is retried on each read until extension data exists, and the
                // result is cached from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
          return this.Equals(input as ChildIdsSignatureVersion);
        }

        /// <summary>
        /// Returns true if ChildIdsSignatureVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSignatureVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSignatureVersion input)
        {
            if (input == null)
                return false;

            // The same three-part test as the status model: the base parts, then the version field
            // by reference or Equals, then a deep comparison of unknown properties.
            return 
                base.Equals(input) && 
                (
                    this.IdsSignatureVersion == input.IdsSignatureVersion ||
                    (this.IdsSignatureVersion != null &&
                    this.IdsSignatureVersion.Equals(input.IdsSignatureVersion))
                ) && 
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.IdsSignatureVersion != null)
                    hashCode = hashCode * 59 + this.IdsSignatureVersion.GetHashCode();

                // The call to AdditionalProperties also fills its cache; a null result means there
                // is no extension data to hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("IdsSignatureVersion: " + IdsSignatureVersion?.ToString());
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards each base result unchanged and adds nothing for the version field.
            foreach(var x in base.Validate())
            {
                 yield return x;
            }
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Object</returns>

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// <param name="extensionData">Extension data</param>
        /// </summary>

        private bool _extensionDataSet = false;
        /// <summary>
        /// Throws on the second and every later call, as the status model does, so the first stored
        /// value is the one that stays.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// The version counterpart of the status wrapper, behaving the same way in every member.
    /// </summary>
    public class ChildIdsSignatureVersionJsonWrapper : ChildIdsSignatureVersion, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildIdsSignatureVersion>
    {
        private readonly string _jsonString;

        public ChildIdsSignatureVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws for both get and set; use ToJson or GetJson to reach the wrapped content.
        /// </summary>
        public new IdsSignatureVersion IdsSignatureVersion
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as ChildIdsSignatureVersion);
        }

        public bool Equals(ChildIdsSignatureVersion input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal, so any difference in case or whitespace, such as compact
            // versus indented JSON, makes the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the string alone; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
