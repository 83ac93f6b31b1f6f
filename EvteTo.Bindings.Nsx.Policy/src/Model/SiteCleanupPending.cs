namespace EvteTo.Bindings.Nsx.Policy.Model
{

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using IExtensionData = Binding.OpenApi.Model.IExtensionData;
using IValidationResult = Binding.OpenApi.Model.Validation.IValidationResult;

    /// <summary>
    /// Response model listing sites whose cleanup is still pending. Every mapped property has a
    /// private setter and a ShouldSerialize method returning false, so values come only from
    /// deserialization and are never written back out by Newtonsoft.Json.
    /// </summary>
    [DataContract(Name = "SiteCleanupPending")]
    public class SiteCleanupPending : IExtensionData, IEquatable<SiteCleanupPending>, Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Use default constructor for serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SiteCleanupPending() {
        }
                

        /// <summary>
        /// Users don't need to access this property. If data fidelity is needed 
        /// please use AdditionalProperties instead 
        /// </summary>
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field to contain data read from Json string. 
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the pending_sites
        /// </summary>
        [DataMember(Name = "pending_sites", EmitDefaultValue = true)]
        public virtual List<SpanSiteInfo> PendingSites { get; private set; }

        /// <summary>
        /// Returns false as PendingSites should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingSites() { return false; }


        /// <summary>
        /// Whether the intent path should be deleted.
        /// </summary>
        /// <value>Whether the intent path should be deleted.</value>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public virtual bool? MarkedForDelete { get; private set; }

        /// <summary>
        /// Returns false as MarkedForDelete should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMarkedForDelete() { return false; }


        /// <summary>
        /// Path of the intent. This is a required field for PATCH and DELETE.
        /// </summary>
        /// <value>Path of the intent. This is a required field for PATCH and DELETE.</value>
        [DataMember(Name = "resource_path", EmitDefaultValue = true)]
        public virtual string ResourcePath { get; private set; }

        /// <summary>
        /// Returns false as ResourcePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourcePath() { return false; }




        /// <summary>
        /// Gets additional properties received from server which mapping is missing in SDK.
        /// Always use this property instead of _jsonExtensionData which is only internal usage.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the captured extension data.
                // Later changes to _jsonExtensionData are not reflected, because the cached object
                // is returned from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unmapped JSON members were received, _jsonExtensionData is null and
                    // this stays null, so AdditionalProperties returns null rather than an empty
                    // object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the SiteCleanupPending in JSON format
        /// When loading object from JSON string through Binding in this SDK, an instance of type <see cref="Model.SiteCleanupPendingJsonWrapper" /> will be used.
        /// Developers can call this method from the JSON wrapper object to get the original JSON string 
        /// </summary>
        /// <returns>SiteCleanupPending in JSON format</returns>
        public virtual string ToJson()
        {
            // Because every mapped property opts out of serialization, this output carries only
            // what the serializer still emits, and does not reproduce the received values of
            // PendingSites, MarkedForDelete or ResourcePath.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as SiteCleanupPending);
        }

        /// <summary>
        /// Returns true if SiteCleanupPending instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPending to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPending input)
        {
            if (input == null)
                return false;

            // Each term treats two nulls as equal. PendingSites is compared element by element
            // with SequenceEqual, so list order matters and the elements' own Equals decides each
            // match.
            return 
                (
                    this.PendingSites == input.PendingSites ||
                    (this.PendingSites != null &&
                    input.PendingSites != null &&
                    this.PendingSites.SequenceEqual(input.PendingSites))
                ) && 
                (
                    this.MarkedForDelete == input.MarkedForDelete ||
                    (this.MarkedForDelete != null &&
                    this.MarkedForDelete.Equals(input.MarkedForDelete))
                ) && 
                (
                    this.ResourcePath == input.ResourcePath ||
                    (this.ResourcePath != null &&
                    this.ResourcePath.Equals(input.ResourcePath))
                 ) &&
                 (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                     input.AdditionalProperties != null && 
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash seeds at 41 and folds each field with a multiplier of 59. Overflow wraps
            // silently in the default unchecked context.
            int hashCode = 41;
            if (this.PendingSites != null)
                foreach (var item in this.PendingSites)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null bool? yields zero from GetHashCode, so this field needs no null guard.
            hashCode = hashCode * 59 + this.MarkedForDelete.GetHashCode();
            if (this.ResourcePath != null)
                hashCode = hashCode * 59 + this.ResourcePath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating a List<T> prints its type name, not its elements.
            sb.Append("PendingSites: " + PendingSites + ", ");
            sb.Append("MarkedForDelete: " + MarkedForDelete + ", ");
            sb.Append("ResourcePath: " + ResourcePath + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist for this type, so the result is always empty.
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
        /// <param name="extensionData">extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any second call throws, even when it passes the same value or
            // null.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        
        /// <summary>
        /// Backing field of extension data. This field is set when deserializing a JSON string; while for serializing 
        /// plese refer to AdditionalProperties instead.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to determine if extension data is set by deserializer. SetExtensionData can only be invoked once.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper class for SiteCleanupPending, used to provide received Json string directly
    /// </summary>
    public class SiteCleanupPendingJsonWrapper : SiteCleanupPending, Binding.OpenApi.Model.IJsonWrapper, IEquatable<SiteCleanupPending>
    {

        /// <summary>
        /// String contains info for this class' corresponding Json string.
        /// It's passed via Binding and will be processed based on runtime to generate object. 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Actual constructor used to create the instance 
        /// </summary>
        /// <param name="jsonString">Json string for this instance</param>
        public SiteCleanupPendingJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Json Wrapper object has no access to any of the set properties for SiteCleanupPending
        /// Getter will throw exception for this Json Wrapper object.
        /// </summary>
        public new System.Collections.Generic.List<SpanSiteInfo> PendingSites 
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
        /// Json Wrapper object has no access to any of the set properties for SiteCleanupPending
        /// Getter will throw exception for this Json Wrapper object.
        /// </summary>
        public new bool? MarkedForDelete 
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
        /// Json Wrapper object has no access to any of the set properties for SiteCleanupPending
        /// Getter will throw exception for this Json Wrapper object.
        /// </summary>
        public new string ResourcePath 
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
        /// Returns corresponding Json string for this object
        /// </summary>
        /// <returns>Json string for this object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string for this JSON wrapper
        /// </summary>
        /// <returns>Json string for this JSON wrapper</returns>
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
            return this.Equals(input as SiteCleanupPending);
        }

        /// <summary>
        /// Returns true if SiteCleanupPending instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPending to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPending input)
        {
            if (input == null)
                return false;

            // Whitespace or member-order differences make them unequal. The comparison calls
            // input.ToJson(), so a plain instance is compared through its serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
