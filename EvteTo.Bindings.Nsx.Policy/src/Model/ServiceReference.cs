using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// 
    /// Service Reference that represents a specific Service added to the Service Profile
    /// without specifying a specific partner service instance. &lt;br/&gt; ServiceReference
    /// contains information as to whether a partner service is to be enabled or disabled.
    /// 
    /// </summary>
    [DataContract(Name = "ServiceReference")]
    public class ServiceReference : PolicyConfigResource, IExtensionData, IEquatable<ServiceReference>, IValidatableObject {
        /// <summary>
        /// Field to flag that tells whether Enabled should be serialized.
        /// </summary> 
        private bool? _Enabled;
        /// <summary>
        /// Set by the Enabled setter, even when null is assigned, so an explicit null is still
        /// serialized and an untouched property is left out.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Field to flag that tells whether PartnerServiceName should be serialized.
        /// </summary> 
        private string _PartnerServiceName;
        /// <summary>
        /// Same rule as _flagEnabled: only an assigned PartnerServiceName is written out, even
        /// though the contract marks it required.
        /// </summary>
        private bool _flagPartnerServiceName;
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from _jsonExtensionData on first access and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;

    /// <summary>
    /// Latches after the first SetExtensionData call so extension data can be assigned only once.
    /// </summary>
    private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used by Json Deserializer.
        /// </summary>
        [JsonConstructor]
        public ServiceReference() : base() {
        }

        /// <summary>
        /// flag to indicate whether to enable the partner service or not &lt;br/&gt; * **true**:
        /// partner service would be enabled &lt;br/&gt; * **false**: paltner service would
        /// be disabled
        /// </summary>
        /// <value> flag to indicate whether to enable the partner service or not &lt;br/&gt; * **true**:
        /// partner service would be enabled &lt;br/&gt; * **false**: paltner service would
        /// be disabled</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// Checks whether the Enabled should be serialized or not
        public bool ShouldSerializeEnabled() {
            // Newtonsoft.Json calls this by naming convention, so "enabled" is emitted only after
            // the setter ran, e.g. Enabled = null gives "enabled": null.
            return _flagEnabled;
        }

        /// <summary>
        /// Gets PartnerServiceName
        /// </summary>
        [DataMember(Name="partner_service_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PartnerServiceName {
            get {
                return _PartnerServiceName;
            }
            set {
                _PartnerServiceName = value;
                _flagPartnerServiceName = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; "partner_service_name" is omitted until
        /// the setter has run at least once.
        /// </summary>
        public bool ShouldSerializePartnerServiceName() {
            return _flagPartnerServiceName;
        }

        /// <summary>
        /// Gets additional properties that are not supported by the object model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) { 
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Object as stringified JSON
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
            {
            return this.Equals(input as ServiceReference);
        }

            /// <summary>
            /// Returns true if ServiceReference instances are equal
            /// </summary>
            /// <param name="input">Instance of ServiceReference to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ServiceReference input) {
                if (input == null) {
                    return false;
                }
                // Both sides go through their own getters, so a null and an unassigned property
                // compare equal; the assignment flags take no part in equality.
                return 
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) &&
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                    // Needs no null check: GetHashCode on an empty bool? returns 0 rather than
                    // throwing.
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.PartnerServiceName != null) {
                    hashCode = (hashCode * 59) + this.PartnerServiceName.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Enabled prints as an empty string, giving "Enabled: , ".
            sb.Append("Enabled: " + Enabled.ToString() + ", ");
            sb.Append("PartnerServiceName: " + PartnerServiceName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the extension data associated with current object
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with current object
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData) {
            // Extension data is single assignment; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// ServiceReferenceJsonWrapper can be used to wrap json string of ServiceReference to appropriate ServiceReference instance
    /// </summary>
    public class ServiceReferenceJsonWrapper : ServiceReference, IJsonWrapper, IEquatable<ServiceReference> {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of ServiceReferenceJsonWrapper 
        /// </summary>
        /// <param name="jsonString">Json string of ServiceReference to be wrapped</param>
        public ServiceReferenceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported for ServiceReferenceJsonWrapper. Use GetJson to retrieve the json string.
        /// </summary>
        public new  bool? Enabled {
            get {
                 // Hides the base property only when the static type is the wrapper; a base-typed
                 // reference reaches the inherited Enabled.
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Not supported for ServiceReferenceJsonWrapper. Use GetJson to retrieve the json string.
        /// </summary>
        public new  string PartnerServiceName {
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the Object as stringified JSON ._jsonString
        /// </summary>  
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string represented by current instance
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// ServiceReferenceJsonWrapper intended as pure json wrapper
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
            {
            return this.Equals(input as ServiceReference);
        }

        /// <summary>
        /// Returns true if ServiceReferenceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        /// <remarks>ServiceReferenceJsonWrapper intended as pure json wrapper</remarks>
        public new bool Equals(ServiceReference input) {
            if (input == null) {
                return false;
            }
            // for a non-wrapper that is indented Newtonsoft output, so compact raw JSON will not
            // match it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// ServiceReferenceJsonWrapper intended as pure json wrapper so no validation is needed.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns nothing, without running the base class rules.
            yield break;
        }
    }
}
