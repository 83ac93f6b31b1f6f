using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {


    /// <summary>
    /// Certificate Signing Request
    /// </summary>
    [DataContract(Name = "TlsCsr")]
    public class TlsCsr : PolicyConfigResource, IExtensionData, IEquatable<TlsCsr>, IValidatableObject {
        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum {
            /// <summary>
            /// Enum RSA for value: RSA
            /// </summary>
            [EnumMember(Value = "RSA")]
            RSA = 1,

            /// <summary>
            /// Enum EC for value: EC
            /// </summary>
            [EnumMember(Value = "EC")]
            EC = 2
        }

        /// <summary>
        /// Backing field for Algorithm; setting it through the property also sets _flagAlgorithm.
        /// </summary>
        private AlgorithmEnum? _Algorithm;

        private CsrExtensions _Extensions;

        private long? _KeySize;

        private bool? _IsCa;

        private Principal _Subject;

        /// <summary>
        /// Holds the object handed to SetExtensionData; it stays null until that method runs.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, and any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", EmitDefaultValue = true)]
        public virtual AlgorithmEnum? Algorithm {
            get { return _Algorithm; }
            // Any assignment, including null, marks the field for serialization, so null can be
            // sent explicitly.
            set {
                _Algorithm = value;
                _flagAlgorithm = true;
            }
        }

        /// <summary>
        /// <para>Checks whether or not Algorithm should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializeAlgorithm() {
            // Newtonsoft.Json calls this by naming convention; "algorithm" is written only after
            // an explicit assignment.
            return _flagAlgorithm;
        }


        /// <summary>
        /// Set to true to indicate that this instance has property algorithm to be serialize
        /// </summary>
        private bool _flagAlgorithm;

        /// <summary>
        /// Field to hold all JSON extension properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Field to hold all expando object extension properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;\&quot;TlsCsr\&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsr() : base() {
        }

        /// <summary>
        /// Gets or Sets Extensions
        /// </summary>
        [DataMember(Name = "extensions", EmitDefaultValue = true)]
        public virtual CsrExtensions Extensions {
            get { return _Extensions; }
            // Any assignment, including null, marks Extensions for output.
            set {
                _Extensions = value;
                _flagExtensions = true;
            }
        }

        /// <summary>
        /// <para>Checks whether or not Extensions should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializeExtensions() {
            return _flagExtensions;
        }


        /// <summary>
        /// Set to true to indicate that this instance has property extensions to be serialize
        /// </summary>
        private bool _flagExtensions;

        /// <summary>
        /// Gets or Sets PemEncoded
        /// </summary>
        [DataMember(Name = "pem_encoded", EmitDefaultValue = true)]
        public virtual string PemEncoded { get; private set; }

        /// <summary>
        /// <para>Checks whether or not PemEncoded should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializePemEncoded() {
            // Always false, so PemEncoded is read from JSON but never written back. Its setter is
            // private, so only deserialization fills it.
            return false;
        }

        /// <summary>
        /// Gets or Sets KeySize
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = true)]
        public virtual long? KeySize {
            get { return _KeySize; }
            // Any assignment, including null, marks KeySize for output. No range check is made
            // here.
            set {
                _KeySize = value;
                _flagKeySize = true;
            }
        }

        /// <summary>
        /// <para>Checks whether or not KeySize should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializeKeySize() {
            return _flagKeySize;
        }


        /// <summary>
        /// Set to true to indicate that this instance has property keySize to be serialize
        /// </summary>
        private bool _flagKeySize;

        /// <summary>
        /// Gets or Sets IsCa
        /// </summary>
        [DataMember(Name = "is_ca", EmitDefaultValue = true)]
        public virtual bool? IsCa {
            get { return _IsCa; }
            // Any assignment, including null, marks IsCa for output.
            set {
                _IsCa = value;
                _flagIsCa = true;
            }
        }

        /// <summary>
        /// <para>Checks whether or not IsCa should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializeIsCa() {
            return _flagIsCa;
        }


        /// <summary>
        /// Set to true to indicate that this instance has property isCa to be serialize
        /// </summary>
        private bool _flagIsCa;

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = true)]
        public virtual Principal Subject {
            get { return _Subject; }
            // Subject is flagged required, but it is only emitted after an explicit assignment. A
            // fresh instance omits it.
            set {
                _Subject = value;
                _flagSubject = true;
            }
        }

        /// <summary>
        /// <para>Checks whether or not Subject should be serialized</para>
        /// </summary>
        /// <returns><para>bool</para></returns>
        public bool ShouldSerializeSubject() {
            // Returns false until Subject is assigned; Validate does not report a missing Subject.
            return _flagSubject;
        }


        /// <summary>
        /// Set to true to indicate that this instance has property subject to be serialize
        /// </summary>
        private bool _flagSubject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built on first read and then cached. Later changes to the captured JSON are not
            // reflected afterward.
            get {
                // Get object from JToken 
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string representation of this object
        /// </summary>
        /// <return>
        /// Json string representation of this object
        /// </return>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check the type before evaluating inequality.
        /// Use IsExactly(object) to check type and equality.
        /// </summary>
        public override bool Equals(object input) {
            // A non-TlsCsr input becomes null and compares as unequal.
            return this.Equals(input as TlsCsr);
        }

        /// <summary>
        /// Returns true if TlsCsr instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsr input) {
            if (input == null)
                return false;

            // Each member is compared by reference or value, and nullable values compare equal
            // when both are null.
            return
                base.Equals(input) &&
                (
                    this.Extensions == input.Extensions ||
                    (this.Extensions != null &&
                    this.Extensions.Equals(input.Extensions))
                ) &&
                base.Equals(input) &&
                (
                    this.Algorithm == input.Algorithm ||
                    this.Algorithm.Equals(input.Algorithm)
                ) &&
                base.Equals(input) &&
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) &&
                base.Equals(input) &&
                (
                    this.KeySize == input.KeySize ||
                    this.KeySize.Equals(input.KeySize)
                ) &&
                base.Equals(input) &&
                (
                    this.IsCa == input.IsCa ||
                    this.IsCa.Equals(input.IsCa)
                ) &&
                base.Equals(input) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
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
            unchecked // Overflow is fine, just wrap
            {
                // Nullable value members are mixed in even when null, because Nullable.GetHashCode
                // returns 0 for no value. Null reference members are skipped.
                int hashCode = base.GetHashCode();
                if (this.Extensions != null)
                    hashCode = hashCode * 59 + this.Extensions.GetHashCode();
                // Worked example with a base hash of 1 and Algorithm RSA: 1 * 59 + 1 = 60 before
                // the next step.
                hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                hashCode = hashCode * 59 + this.IsCa.GetHashCode();
                if (this.Subject != null)
                    hashCode = hashCode * 59 + this.Subject.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (Json format)
        /// </summary>
        /// <returns>String (Json format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Extensions: " + this.Extensions?.ToString() + ", ");
            // ToString on a null nullable gives an empty string, so an unset Algorithm prints as a
            // blank.
            sb.Append("Algorithm: " + this.Algorithm.ToString() + ", ");
            sb.Append("PemEncoded: " + this.PemEncoded + ", ");
            sb.Append("KeySize: " + this.KeySize.ToString() + ", ");
            sb.Append("IsCa: " + this.IsCa.ToString() + ", ");
            sb.Append("Subject: " + this.Subject?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Adds no member checks of its own beyond the base results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidationResult in base.Validate())
                yield return baseValidationResult;

            yield break;
        }


        /// <summary>
        /// Gets or sets an object that was deserialized from a REST response containing additional response header and content properties.
        /// </summary>
        /// <returns>
        /// An object that was deserialized from a REST response containing additional response header and content properties.
        /// </returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets an object that was deserialized from a REST response containing additional response header and content properties.
        /// </summary>
        // <param name="extensionData">
        // An object that was deserialized from a REST response containing additional response header and content properties.
        // </param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws NotSupportedException and
            // leaves the stored value in place.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
