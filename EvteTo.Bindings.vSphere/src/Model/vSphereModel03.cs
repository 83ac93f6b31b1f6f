using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.IO;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 1591


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a create spec as a raw JSON string so it can be passed where an
    /// EsxSettingsDepotsOnlineCreateSpec is expected. Every typed property throws, so callers must
    /// use ToJson or GetJson.
    /// </summary>
    public class EsxSettingsDepotsOnlineCreateSpecJsonWrapper : EsxSettingsDepotsOnlineCreateSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineCreateSpec> {

        /// <summary>
        /// The string is stored exactly as given and is never parsed or checked. It is returned
        /// unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsOnlineCreateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        ///<summary>
        ///Get or Sets Ownerdata
        ///</summary>
        public override string Ownerdata {
            // Reading or writing any typed property throws. Code that walks the properties of the
            // base type, such as a serializer, fails on this class.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///<summary>
        ///Get or Sets Enabled
        ///</summary>
        public override bool? Enabled {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///<summary>
        ///Get or Sets Description
        ///</summary>
        public override string Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///<summary>
        ///Get or Sets Location
        ///</summary>
        public override string Location {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the wrapped text unchanged rather than serializing the object. Serializing this
        /// instance would hit the throwing property getters.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson. This is the member required by IJsonWrapper.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOnlineCreateSpec);
        }


        /// <summary>
        /// Equality is a text comparison of the wrapped JSON against the other object's ToJson
        /// output. Two documents that differ only in whitespace, property order or indentation
        /// compare unequal.
        /// </summary>
        public override bool Equals(EsxSettingsDepotsOnlineCreateSpec input) {
            if (input == null) {
                return false;
            }
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }
        /// <summary>
        /// Hashes the raw string.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields nothing, because the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A document type that represents a standard result for restful operations that mimic File System operations
    /// 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Online.DeleteResult")]
    public class EsxSettingsDepotsOnlineDeleteResult : IExtensionData, IEquatable<EsxSettingsDepotsOnlineDeleteResult>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the EsxSettingsDepotsOnlineDeleteResult class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineDeleteResult() {

        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that has no matching member into this object
        /// during deserialization and writes it back out on serialization. This is how unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converted only once. Later changes to the extension data are not reflected in
                // the cached object. The result is null when the JSON had no unknown fields.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
             }
        }
        /// <summary>
        /// Uses the DataMember names, so the output uses "notifications", and unknown fields from
        /// the extension data are included.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object of another type, or null, yields false through the typed overload.
            return this.Equals(input as EsxSettingsDepotsOnlineDeleteResult);
        }


        /// <summary>
        /// Returns true if EsxSettingsDepotsOnlineDeleteResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineDeleteResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineDeleteResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsOnlineDeleteResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Notifications are equal when both are null or when Equals reports them equal.
            return 
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
                )&&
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

                // Starts from 41 and folds in each non-null part as hash * 59 + part. The
                // unchecked block lets the multiplication wrap instead of throwing.
                int hashCode = 41;
                if (Notifications != null) {
                    hashCode = hashCode * 59 + Notifications.GetHashCode();
                }

                // Reading AdditionalProperties here builds and caches the expando object as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToString() {
            // Lists only the typed members and not the extra fields, so the text is not JSON
            // despite the summary.
            var sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validates an instance of EsxSettingsDepotsOnlineDeleteResult
        /// </summary>
        /// <returns>Collection of validation errors for given object</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so every instance passes.
            yield break;
        }
        /// <summary>
        /// Holds the value handed over through SetExtensionData. It is separate from the JSON
        /// extension data used by AdditionalProperties.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. Any later call throws, even one passing null, so
            // the value cannot be replaced after deserialization.
            if (_extensionDataSet)
                { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            // The flag is set before storing the value, and it stays set for the object's
            // lifetime.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a delete result as a raw JSON string in place of
    /// EsxSettingsDepotsOnlineDeleteResult. The Notifications property throws, so only ToJson,
    /// GetJson and ToString give access to the content.
    /// </summary>
    public class EsxSettingsDepotsOnlineDeleteResultJsonWrapper : EsxSettingsDepotsOnlineDeleteResult, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineDeleteResult> {

        private readonly string _jsonString;

        public EsxSettingsDepotsOnlineDeleteResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        ///<summary>
        ///Get or Sets Notifications
        ///</summary>
        public override EsxSettingsNotifications Notifications {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOnlineDeleteResult);
        }


        /// <summary>
        /// Equality is a text comparison of the wrapped JSON against the other object's ToJson
        /// output. Any difference in whitespace or property order makes them unequal.
        /// </summary>
        public override bool Equals(EsxSettingsDepotsOnlineDeleteResult input) {
            if (input == null) {
                return false;
            }
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A document type that represents a spec for the delete operation to mimic file system semantics
    /// 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Online.DeleteSpec")]
    public class EsxSettingsDepotsOnlineDeleteSpec : IExtensionData, IEquatable<EsxSettingsDepotsOnlineDeleteSpec>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the EsxSettingsDepotsOnlineDeleteSpec class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineDeleteSpec() {

        }
        /// <summary>
        /// Unknown JSON properties of a delete spec are kept here and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// If this flag is set, we attempt a forceful deletion, skipping over storage availability check.
        /// </summary>    
        /// <value>If this flag is set, we attempt a forceful deletion, skipping over storage availability check.</value>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual bool? Force { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converted only once and then cached. The result is null when the JSON had no
                // unknown fields.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
             }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOnlineDeleteSpec);
        }


        /// <summary>
        /// Returns true if EsxSettingsDepotsOnlineDeleteSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineDeleteSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineDeleteSpec input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsOnlineDeleteSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    Force == input.Force ||
                    (Force != null && Force.Equals(input.Force))
                )&&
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
                hashCode = hashCode * 59 + Force.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Force: ").Append(Force);
            return sb.ToString();
        }
        /// <summary>
        /// Validates an instance of EsxSettingsDepotsOnlineDeleteSpec
        /// </summary>
        /// <returns>Collection of validation errors for given object</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a delete spec as a raw JSON string in place of EsxSettingsDepotsOnlineDeleteSpec.
    /// The Force property throws, so only ToJson, GetJson and ToString give access to the content.
    /// </summary>
    public class EsxSettingsDepotsOnlineDeleteSpecJsonWrapper : EsxSettingsDepotsOnlineDeleteSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineDeleteSpec> {

        private readonly string _jsonString;

        public EsxSettingsDepotsOnlineDeleteSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        ///<summary>
        ///If this flag is set, we attempt a forceful deletion, skipping over storage availability check.
        ///</summary>
        /// <value>If this flag is set, we attempt a forceful deletion, skipping over storage availability check.</value>
        public override bool? Force {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOnlineDeleteSpec);
        }


        /// <summary>
        /// Equality is a text comparison of the wrapped JSON against the other object's ToJson
        /// output. Any difference in whitespace or property order makes them unequal.
        /// </summary>
        public override bool Equals(EsxSettingsDepotsOnlineDeleteSpec input) {
            if (input == null) {
                return false;
            }
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A document type that represents a standard result for restful operations that mimic file system semantics.
    /// 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Online.FlushResult")]
    public class EsxSettingsDepotsOnlineFlushResult : IExtensionData, IEquatable<EsxSettingsDepotsOnlineFlushResult>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the EsxSettingsDepotsOnlineFlushResult class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineFlushResult() {

        }
        /// <summary>
        /// Unknown JSON properties of a flush result are kept here and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converted only once and then cached. The result is null when the JSON had no
                // unknown fields.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
             }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOnlineFlushResult);
        }


        /// <summary>
        /// Returns true if EsxSettingsDepotsOnlineFlushResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineFlushResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineFlushResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsOnlineFlushResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Notifications are equal when both are null or when Equals reports them equal.
            return 
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
                )&&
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

                // Starts from 41 and folds in each non-null part as hash * 59 + part. With nothing
                // set the result stays 41. The multiplication wraps on overflow.
                int hashCode = 41;
                if (Notifications != null) {
                    hashCode = hashCode * 59 + Notifications.GetHashCode();
                }

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToString() {
            // Lists only the typed members and not the extra fields, so the text is not JSON.
            var sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validates an instance of EsxSettingsDepotsOnlineFlushResult
        /// </summary>
        /// <returns>Collection of validation errors for given object</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts a single call. A second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
