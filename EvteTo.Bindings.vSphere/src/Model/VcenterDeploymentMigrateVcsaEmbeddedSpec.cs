// ---------------------------------------------------------------------------------
// <auto_generated>
//     Generator Version : DEV
// </auto_generated>
// ---------------------------------------------------------------------------------
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Text;
    using System.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Contains fields that are related to the vCenter Server source appliance embedded
    /// deployment. Use this structure if you want to deploy a new node with an embedded
    /// deployment topology.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.VcsaEmbeddedSpec")]
    public class VcenterDeploymentMigrateVcsaEmbeddedSpec : IExtensionData, IEquatable<VcenterDeploymentMigrateVcsaEmbeddedSpec>, IValidatableObject {          
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateVcsaEmbeddedSpec"/>
        /// class. This constructor can be used as a default constructor for serializers and in
        /// unit tests.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentMigrateVcsaEmbeddedSpec() {
        }

        /// <summary>
        /// Whether ot not to join the Customer Experience Improvement Program (CEIP). Indicates
        /// whether or not to participate in the EvteTo Customer Experience Improvement Program
        /// (CEIP).
        /// During the Stage 1 deployment process, you can join or leave the program by selecting
        /// the corresponding radio button. Joining CEIP can help to improve the quality, reliability,
        /// and functionality of EvteTo products and services. When overridding this value in
        /// Stage 1 of the migration process, you indicate that you have read and understand
        /// the information about the Customer Experience Improvement Program that is provided
        /// in the CEIP section of the user interface.
        /// </summary>
        [DataMember(Name = "ceip_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool CeipEnabled { get; set; }          

        /// <summary>
        /// Gets any additional properties that are not bound to any strongly typed property
        /// in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built once, on first read, from the extension data captured during
            // deserialization; later reads return the same instance, so changes made to it are not
            // written back to the JSON bag.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When nothing unmapped was deserialized the extension data is null, the
                    // property returns null, and the conversion is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Serializes through Json.NET with indented output, so the text holds line breaks and
            // spacing and will not match a compact string byte for byte.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentMigrateVcsaEmbeddedSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateVcsaEmbeddedSpec objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigrateVcsaEmbeddedSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentMigrateVcsaEmbeddedSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // The bool part is true exactly when both flags match; the Equals call after the first
            // comparison never changes the result.
            return ((this.CeipEnabled == input.CeipEnabled) || (this.CeipEnabled.Equals(input.CeipEnabled))) && 
                   (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Hash code calculation for all object variables.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add can exceed int range; unchecked makes it wrap instead of
            // throwing OverflowException in checked builds.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // 41 * 59 + false.GetHashCode() = 2419 + 0 = 2419.
                hashCode = hashCode * 59 + this.CeipEnabled.GetHashCode();
                if (this.AdditionalProperties != null) {
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string representation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the modelled flag is printed; unmapped properties are left out.
            sb.Append("CeipEnabled: ").Append(this.CeipEnabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate method for default scenarios in normal services.
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        // Extension Data start
        /// <summary>
        /// This property contains a bag of unmapped properties that need to be serialized.
        /// There are properties in JSON schema that are not modelled as part of resource and/or
        /// structure models and rather as part of AdditionalProperties. This is required for
        /// round trip serialization/deserialization of object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data holds overflow from unknown oneofs in JSON string.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it accepts only one assignment per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Get Extension Data. This method is used by Serializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data. This method is used by Serializer.
        /// </summary>
        /// <param name="extensionData">Unknown properties collection.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws instead of overwriting, so what the first call stored is kept
            // for the life of the object.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        // Extension Data End
    }

    /// <summary>
    /// Wrapper class for ToJson method which returns backing Json string
    /// </summary>
    public class VcenterDeploymentMigrateVcsaEmbeddedSpecJsonWrapper : VcenterDeploymentMigrateVcsaEmbeddedSpec, IJsonWrapper, IEquatable<VcenterDeploymentMigrateVcsaEmbeddedSpec> {
          
        /// <summary>
        /// Holds the raw JSON as given; ToJson, GetJson, Equals and GetHashCode all work from this
        /// text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateVcsaEmbeddedSpec"/>
        /// class. This constructor can be used as a default constructor for serializers and in
        /// unit tests.
        /// </summary>
        public VcenterDeploymentMigrateVcsaEmbeddedSpecJsonWrapper(string jsonString) {
            // The string is stored unchanged and unparsed, so it is never checked to be JSON and
            // may be null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Whether ot not to join the Customer Experience Improvement Program (CEIP). Indicates
        /// whether or not to participate in the EvteTo Customer Experience Improvement Program
        /// (CEIP).
        /// During the Stage 1 deployment process, you can join or leave the program by selecting
        /// the corresponding radio button. Joining CEIP can help to improve the quality, reliability,
        /// and functionality of EvteTo products and services. When overridding this value in
        /// Stage 1 of the migration process, you indicate that you have read and understand
        /// the information about the Customer Experience Improvement Program that is provided
        /// in the CEIP section of the user interface.
        /// </summary>
        public override bool CeipEnabled { 
            get {
                // Every property access on the wrapper throws, so only code that calls ToJson,
                // GetJson or ToString can use it.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text as given rather than serializing, so the base class's
            // indented formatting does not apply.
            return _jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentMigrateVcsaEmbeddedSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateVcsaEmbeddedSpec objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentMigrateVcsaEmbeddedSpec input) {
            if (input == null) {
                return false;
            }
            // Compares text only by ordinal rules; JSON with the same content but different
            // spacing or key order is unequal. Against a plain instance, the other side's
            // indented ToJson output is what gets compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash code calculation for all object variables.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate method for default scenarios in normal services.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
