/*
 * PktCapResource is a JSON model for a packet capture resource whose port id and download URL come
 * in from JSON but are never written back out, because both ShouldSerialize methods return false.
 * The JsonSubtypes converter reads "resource_type" to decide whether to build this class or
 * PolicyPktCapResource. Unknown JSON properties are kept in a JObject and also exposed as an
 * ExpandoObject. Equality and hashing combine the base class result with both strings and that
 * extra data. PktCapResourceJsonWrapper instead carries a raw JSON string, returns it from ToJson,
 * and compares objects by exact string match.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// When "resource_type" is "PolicyPktCapResource" the converter creates that subtype; any other
    /// value creates this class.
    /// </summary>
    [DataContract(Name = "PktCapResource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyPktCapResource), "PolicyPktCapResource")]
    public class PktCapResource: BasePktCapResource, IExtensionData, System.IEquatable<PktCapResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Json.NET puts every JSON property that has no matching member into this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built copy of _jsonExtensionData, reused by AdditionalProperties after the first
        /// non-null conversion.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call, so only one value is ever accepted.
        /// </summary>
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Initializes a new instance of the PktCapResource class.
        /// </summary>
        [JsonConstructor]
        public PktCapResource() {
        }
        
        /// <summary>
        /// Get PortId
        /// </summary>
        
        [DataMember(Name = "port_id", EmitDefaultValue = true)]
        public virtual string PortId {
            // The setter is private, so code outside the class cannot assign the value.
            get; private set;
        }

        /// <summary>
        /// Checks whether to serialize or not
        /// </summary>
        public bool ShouldSerializePortId() {
            // Returning false makes Json.NET leave port_id out of serialized output, even when it
            // has a value.
            return false;
        }

        /// <summary>
        /// Get PktcapFileDownloadUrl
        /// </summary>
        
        [DataMember(Name = "pktcap_file_download_url", EmitDefaultValue = true)]
        public virtual string PktcapFileDownloadUrl {
            get; private set;
        }

        /// <summary>
        /// Checks whether to serialize or not
        /// </summary>
        public bool ShouldSerializePktcapFileDownloadUrl() {
            return false;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When there is no extension data this stays null, and the conversion is tried
                    // again on the next read. Once a copy is built, later changes to the JObject
                    // do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PktCapResource);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(PktCapResource input) {
            if (input == null)
                return false;
            // A string pair matches when both are null or they are equal by ordinal comparison.
            // Extra data is compared as JSON trees with DeepEquals, but that check runs only when
            // this side's AdditionalProperties is not null.
            return base.Equals(input) && 
                (
                    this.PortId == input.PortId ||
                    (this.PortId != null && this.PortId.Equals(input.PortId))
                ) && 
                base.Equals(input) && 
                (
                    this.PktcapFileDownloadUrl == input.PktcapFileDownloadUrl ||
                    (this.PktcapFileDownloadUrl != null && this.PktcapFileDownloadUrl.Equals(input.PktcapFileDownloadUrl))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash and folds in each non-null part with multiplier 59.
                // Unchecked lets overflow wrap around instead of throwing.
                int hashCode = base.GetHashCode();
                if (this.PortId != null)
                    hashCode = (hashCode * 59) + this.PortId.GetHashCode();
                if (this.PktcapFileDownloadUrl != null)
                    hashCode = (hashCode * 59) + this.PktcapFileDownloadUrl.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString() {
            // Shows only these two fields; base class data and extra properties are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("PortId: " + PortId + ", ");
            sb.Append("PktcapFileDownloadUrl: " + PktcapFileDownloadUrl);
            return sb.ToString();
        }

      
        
    	/// <summary>
    	/// To validate all properties of the instance
    	/// </summary>
    	/// <returns>Validation messages</returns>

    	public override IEnumerable<IValidationResult> Validate() {
    	    // This class adds no checks of its own and returns only the base results.
    	    foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
            
    	} 

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first one passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by " +
                                                       "deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Subclass that wraps Json string
    /// </summary>
    public class PktCapResourceJsonWrapper: PktCapResource, IJsonWrapper, System.IEquatable<PktCapResource> {
		/// <summary>
		/// The JSON text exactly as given; it is never parsed or checked.
		/// </summary>
		private readonly string _jsonString;

        public PktCapResourceJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}
        
        /// <summary>
        /// Get PortId
        /// </summary>

        public new string PortId {
            get {
                // Because this is declared with new, reading PortId through a PktCapResource
                // reference uses the base property instead of throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get PktcapFileDownloadUrl
        /// </summary>

        public new string PktcapFileDownloadUrl {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
			// Returns the stored text as given, so its spacing and formatting are whatever the
			// caller supplied.
			return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PktCapResource);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(PktCapResource input) {
            // The other object's ToJson is used, so a plain PktCapResource takes part as its
            // indented serialization.
            if (input == null)
                return false;
            // equal data written with different spacing does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // A wrapper holding null hashes to 0, which matches Equals treating two null strings
            // as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
    	/// <summary>
    	/// To validate all properties of the instance
    	/// </summary>
    	/// <returns>Validation messages</returns>
    	public override IEnumerable<IValidationResult> Validate() {
    	    // Wrapped text is never checked, so validation returns no results.
    	    yield break;
    	} 
    }
}
