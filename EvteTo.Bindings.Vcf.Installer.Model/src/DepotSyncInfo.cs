using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108, 114, 162

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Server-reported depot sync state; all three properties have private setters and are filled
    /// only by deserialization, never sent back.
    /// </summary>
    [DataContract(Name = "DepotSyncInfo")]
    public class DepotSyncInfo : IExtensionData, IEquatable<DepotSyncInfo>, IValidatableObject
    {        
        /// <summary>
        /// Receives JSON properties that match no declared member, so unknown fields survive a
        /// read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it is cached on first read and not rebuilt if
        /// the JObject changes later.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor Method to allow deserialization with extension data providers that do not support constructor injection
        /// </summary>
        [JsonConstructorAttribute]
        public DepotSyncInfo()
        {
        }

        [DataMember(Name = "syncStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SyncStatus { get; private set; }
        /// <summary>
        /// Returns false as SyncStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSyncStatus()
        {
            // Always false, so SyncStatus is left out of ToJson output even though the contract
            // marks it required.
            return false;
        }

        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }
        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }

        [DataMember(Name = "lastSyncCompletionTimestamp", EmitDefaultValue = true)]
        public virtual string LastSyncCompletionTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastSyncCompletionTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastSyncCompletionTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets any additional JSON properties that were not bound to type / model properties during deserialization
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DepotSyncInfo);
        }

        /// <summary>
        /// Returns true if DepotSyncInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotSyncInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotSyncInfo input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value.
            return 
                (
                    this.SyncStatus == input.SyncStatus ||
                    (this.SyncStatus != null &&
                    this.SyncStatus.Equals(input.SyncStatus))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.LastSyncCompletionTimestamp == input.LastSyncCompletionTimestamp ||
                    (this.LastSyncCompletionTimestamp != null &&
                    this.LastSyncCompletionTimestamp.Equals(input.LastSyncCompletionTimestamp))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply and add may overflow int; unchecked lets it wrap instead of throwing.
            unchecked
            {
                // Seed 41, factor 59; with no members set the result is 41, and each non-null
                // member folds in as hash * 59 + member hash.
                int hashCode = 41;
                if (this.SyncStatus != null)
                    hashCode = hashCode * 59 + this.SyncStatus.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.LastSyncCompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.LastSyncCompletionTimestamp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SyncStatus: ").Append(SyncStatus).Append(", ");
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("LastSyncCompletionTimestamp: ").Append(LastSyncCompletionTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// Holds whatever the deserializer passed to SetExtensionData; null until it is called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only; a second call throws NotSupportedException and the
            // first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON text in place of parsed fields; ToJson returns that text unchanged.
    /// </summary>
    public class DepotSyncInfoJsonWrapper: DepotSyncInfo, IJsonWrapper, IEquatable<DepotSyncInfo>
    {
        private readonly string _jsonString = null;
        public DepotSyncInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new, so they throw only when called through the
        /// wrapper type; through a DepotSyncInfo reference the base getters return null.
        /// </summary>
        public new string SyncStatus 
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
        public new string ErrorMessage 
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
        public new string LastSyncCompletionTimestamp 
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            // Returns the text as given, with no reformatting; null if the wrapper was built with
            // null.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() { 
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DepotSyncInfo);
        }

        /// <summary>
        /// Returns true if DepotSyncInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotSyncInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotSyncInfo input) {
            if (input == null)
                return false;

            // Compares this text with the other side's ToJson, so a plain DepotSyncInfo
            // matches only when its indented output has exactly the same text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode() ;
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
