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
    /// Data contract for one log collection configuration and its status. Unknown JSON members are
    /// kept for round trips.
    /// </summary>
    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.ResponseSpec")]
    public class ApplianceLoggingLiagentLogCollectionResponseSpec :  IExtensionData , IEquatable<ApplianceLoggingLiagentLogCollectionResponseSpec>, IValidatableObject    {

        /// <summary>
        /// Constructor of the class ApplianceLoggingLiagentLogCollectionResponseSpec.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLoggingLiagentLogCollectionResponseSpec() { }
        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name="content", EmitDefaultValue = true)]
        public virtual string Content { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// Gets or Sets Unitid
        /// </summary>
        [DataMember(Name="unitid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Unitid { get; set; }

        /// <summary>
        /// Gets or Sets Unittype
        /// </summary>
        [DataMember(Name="unittype", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Unittype { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here and writes them back on
        /// serialization.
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
                    // Converted lazily and cached. A null result, meaning no extra members, is
                    // recomputed on every read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">ApplianceLoggingLiagentLogCollectionResponseSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLoggingLiagentLogCollectionResponseSpec);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionResponseSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionResponseSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionResponseSpec input) {
            if (input == null)
                return false;
            if (input is ApplianceLoggingLiagentLogCollectionResponseSpecJsonWrapper)
                return input.Equals((object)this);

            // Enabled is a non-nullable bool, so its null check is always true and the comparison
            // reduces to plain value equality. The string checks treat two nulls as equal, and
            // compare in ordinal, case-sensitive form.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Unitid == input.Unitid ||
                    (this.Unitid != null &&
                    this.Unitid.Equals(input.Unitid))
                ) && 
                (
                    this.Unittype == input.Unittype ||
                    (this.Unittype != null &&
                    this.Unittype.Equals(input.Unittype))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Enabled is always mixed in because a bool cannot be null. Null strings are
                // skipped, so a null and a missing part add nothing. Example: with every string
                // null and Enabled false, the hash is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Content != null)
                    hashCode = hashCode * 59 + this.Content.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Unitid != null)
                    hashCode = hashCode * 59 + this.Unitid.GetHashCode();
                if (this.Unittype != null)
                    hashCode = hashCode * 59 + this.Unittype.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // Null strings print as empty text. Extra fields are left out of this output.
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Content: " + Content + ", ");
            sb.Append("Message: " + Message + ", ");
            sb.Append("Unitid: " + Unitid + ", ");
            sb.Append("Unittype: " + Unittype + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// to validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        
		public object GetExtensionData() {
			return __extensionData;
		}
		
		/// <summary>
		/// This may be set once only, normally by the deserializer. A second call throws.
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
    /// Json wrapper for class  ApplianceLoggingLiagentLogCollectionResponseSpec.
    /// </summary>
    
    public class ApplianceLoggingLiagentLogCollectionResponseSpecJsonWrapper : ApplianceLoggingLiagentLogCollectionResponseSpec, IJsonWrapper, IEquatable<ApplianceLoggingLiagentLogCollectionResponseSpec> {
        private readonly String _jsonString;

        /// <summary>
        /// The wrapper carries raw JSON. Every typed property below throws on get and set, so only
        /// ToJson, GetJson, Equals, GetHashCode and ToString can be used.
        /// </summary>
        public ApplianceLoggingLiagentLogCollectionResponseSpecJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }
                
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public override bool Enabled { 
            // Even reading this throws, so code that inspects fields must check first whether it
            // holds a wrapper.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        public override string Content { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public override string Message { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Gets or Sets Unitid
        /// </summary>
        public override string Unitid { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Gets or Sets Unittype
        /// </summary>
        public override string Unittype { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override string Status { 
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
            // The stored string is returned as given, with no validation and no re-serialization.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">ApplianceLoggingLiagentLogCollectionResponseSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLoggingLiagentLogCollectionResponseSpec);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionResponseSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionResponseSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceLoggingLiagentLogCollectionResponseSpec input) {
            if (input == null)
                return false;

            // The comparison with a typed instance goes through that instance's indented
            // serialization.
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
