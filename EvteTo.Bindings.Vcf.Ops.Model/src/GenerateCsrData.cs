using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A request body holding the certificate id and the spec used to generate its CSR. Both
    /// members are marked required in the data contract.
    /// </summary>
    [DataContract(Name = "GenerateCsrData")]
    public class GenerateCsrData : IExtensionData , IEquatable<GenerateCsrData>, IValidatableObject {
        /// <summary>
        /// UUID of the certificate whose CSR must be generated.
        /// </summary>
        /// <value>UUID of the certificate whose CSR must be generated.</value>
        [DataMember(Name="certificateId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid CertificateId { get {
            return this._CertificateId; }
        
            set {
                this._CertificateId = value;
                // Guid is a value type, so without this flag an unassigned CertificateId would
                // read as Guid.Empty and could not be told apart from one set on purpose.
                this._flagCertificateId = true;
            }
        }
        private Guid _CertificateId;
        private bool _flagCertificateId;

        /// <summary>
        /// Returns whether CertificateId has been set and should be serialized.
        /// </summary>
        /// <returns>true if CertificateId has been set (boolean)</returns>
        public bool ShouldSerializeCertificateId()
        {
            // When this returns false, "certificateId" is left out of the output even though the
            // DataMember marks it required. Nothing shown here checks that it was set.
            return _flagCertificateId;
        }

        /// <summary>
        /// Gets or Sets GenerateCsrSpec
        /// </summary>
        [DataMember(Name="generateCsrSpec", IsRequired=true, EmitDefaultValue=true)]
        public virtual GenerateCsrSpec GenerateCsrSpec { get {
            return this._GenerateCsrSpec; }
        
            set {
                this._GenerateCsrSpec = value;
                // The flag is raised even for a null spec, which is then emitted as
                // "generateCsrSpec": null.
                this._flagGenerateCsrSpec = true;
            }
        }
        private GenerateCsrSpec _GenerateCsrSpec;
        private bool _flagGenerateCsrSpec;

        /// <summary>
        /// Returns whether GenerateCsrSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if GenerateCsrSpec has been set (boolean)</returns>
        public bool ShouldSerializeGenerateCsrSpec()
        {
            // Newtonsoft.Json reads this flag by convention and leaves "generateCsrSpec" out until
            // it has been assigned.
            return _flagGenerateCsrSpec;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        

        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets the additional properties.
        /// This is an expando-object which could actually include any 
        /// properties that are not exposed in the model directly nor
        /// are specified with the 'additionalProperties' keyword in the OAS
        /// but extend the model.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first read. This returns null when the payload carried no
                    // undeclared properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GenerateCsrData" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public GenerateCsrData() 
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="object" /> to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GenerateCsrData);
        }

        /// <summary>
        /// Returns true if <see cref="GenerateCsrData" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="GenerateCsrData" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenerateCsrData input) {
            if (input == null) {
                return false;
            }
            // The Guid comparison uses value equality, so both branches give the same result.
            return 
            (
                this.CertificateId == input.CertificateId ||
                (this.CertificateId.Equals(input.CertificateId))
            ) 
            && 
            (
                this.GenerateCsrSpec == input.GenerateCsrSpec ||
                (this.GenerateCsrSpec != null &&
                this.GenerateCsrSpec.Equals(input.GenerateCsrSpec))
            ) 
            && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // Guid.Empty hashes like any other value, so an unset id still contributes to the
            // hash.
            hashCode = hashCode * 59 + this.CertificateId.GetHashCode();
            if (this.GenerateCsrSpec != null) {
                hashCode = hashCode * 59 + this.GenerateCsrSpec.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CertificateId: ").Append(CertificateId).Append(", ");
            // GenerateCsrSpec is appended through its own ToString, and a null spec adds nothing
            // after the label.
            sb.Append("GenerateCsrSpec: ").Append(GenerateCsrSpec);
            return sb.ToString();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
         // The required members are not checked here, so an unset CertificateId or GenerateCsrSpec
         // still validates cleanly.
         yield break;
        }

        /// <summary>
        /// Gets the extension data of the model.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is an extension data for the model.
        /// This shouldn't be used by the developers and will be set only by the deserializer.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data of the model. It may be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, even if it passes the same object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Carries the request as pre-built JSON. The typed members throw, and ToJson returns the
    /// stored text without change.
    /// </summary>
    public class GenerateCsrDataJsonWrapper : GenerateCsrData , IJsonWrapper, IEquatable<GenerateCsrData> {
        readonly String _jsonString;
        public  GenerateCsrDataJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// UUID of the certificate whose CSR must be generated.
        /// </summary>
        /// <value>UUID of the certificate whose CSR must be generated.</value>
        public new Guid CertificateId { get {
            // Hidden rather than overridden, so reads through a GenerateCsrData reference reach
            // the base property and return Guid.Empty instead of throwing.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets GenerateCsrSpec
        /// </summary>
        public new GenerateCsrSpec GenerateCsrSpec { get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// This object is only used to wrap Json string.
        /// None of the properties are used in anyway
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="object" /> to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GenerateCsrData);
        }

        /// <summary>
        /// Returns true if <see cref="GenerateCsrData" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="GenerateCsrData" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenerateCsrData input) {
            if (input == null) {
                return false;
            }
            // The wrapped text is compared with the other object's ToJson output. A plain
            // GenerateCsrData serializes with indentation, so it matches only text formatted the
            // same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public override IEnumerable<IValidationResult> Validate() {
         yield break;
        }
    }
}
