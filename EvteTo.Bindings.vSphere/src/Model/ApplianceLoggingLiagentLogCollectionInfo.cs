using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for the list of log collection configurations. Unknown JSON members are kept
    /// in extension data and are exposed through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.Info")]
    public class ApplianceLoggingLiagentLogCollectionInfo :  IExtensionData , IEquatable<ApplianceLoggingLiagentLogCollectionInfo>, IValidatableObject    {

        /// <summary>
        /// Constructor of the class ApplianceLoggingLiagentLogCollectionInfo.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLoggingLiagentLogCollectionInfo() { }
        
        /// <summary>
        /// Gets or Sets Configurations
        /// </summary>
        [DataMember(Name="configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations { get; set; }

        
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property, and
        /// writes those members back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached. Extension data that changes after
                    // the first read is not reflected here. When no unknown members were present
                    // this stays null, so the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Indented output, so the text differs from a compact encoding of the same object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">ApplianceLoggingLiagentLogCollectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLoggingLiagentLogCollectionInfo);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionInfo input) {
            if (input == null)
                return false;
            if (input is ApplianceLoggingLiagentLogCollectionInfoJsonWrapper)
                return input.Equals((object)this);

            // A list matches when both references are the same, including both null, or when the
            // items match in order through their own Equals.
            return 
                (
                    this.Configurations == input.Configurations ||
                    this.Configurations != null &&
                    input.Configurations != null &&
                    this.Configurations.SequenceEqual(input.Configurations)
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
            // Example: with both parts null the hash stays 41.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                    if (this.Configurations != null)
                    foreach (var item in this.Configurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A List prints only its type name, so no configuration contents appear here. A null
            // list prints as "Configurations: ".
            sb.Append("Configurations: " + Configurations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// to validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        
		/// <summary>
		/// Storage for the IExtensionData contract, kept separate from the JSON extension fields
		/// above.
		/// </summary>
		public object GetExtensionData() {
			return __extensionData;
		}
		
		/// <summary>
		/// This may be set once only. A second call throws, so the first value can never be
		/// replaced.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if(_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
		
    }

    /// <summary>
    /// Json wrapper for class  ApplianceLoggingLiagentLogCollectionInfo.
    /// </summary>
    
    public class ApplianceLoggingLiagentLogCollectionInfoJsonWrapper : ApplianceLoggingLiagentLogCollectionInfo, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionInfo> {
        private readonly String _jsonString;

        /// <summary>
        /// The wrapper holds raw JSON in place of typed fields. Any use of the typed properties
        /// throws.
        /// </summary>
        public ApplianceLoggingLiagentLogCollectionInfoJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }
                
        /// <summary>
        /// Gets or Sets Configurations
        /// </summary>
        public override List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }


        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // The stored text is returned unchanged, with no reformatting, so equality against a
            // normal instance depends on matching its indented layout exactly.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">ApplianceLoggingLiagentLogCollectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLoggingLiagentLogCollectionInfo);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionInfo input) {
            if (input == null)
                return false;

            // A normal instance is compared through its serialized JSON.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
