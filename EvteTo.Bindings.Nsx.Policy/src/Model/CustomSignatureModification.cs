using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Only fields specified in this struct are used to modify a IDS Signature
    /// </summary>
    [DataContract(Name = "CustomSignatureModification")]
    public class CustomSignatureModification : PolicyConfigResource, IExtensionData, IEquatable<CustomSignatureModification>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places JSON members that match no property here, so extra fields from
        /// the server are kept after deserialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0649

        /// <summary>
        /// Cache filled the first time AdditionalProperties is read; it stays null while there is
        /// no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomSignatureModification" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomSignatureModification() : base()
        {
        }

        /// <summary>
        /// Identifier of the IDS signature to modify.
        /// </summary>
        /// <value>Identifier of the IDS signature to modify.</value>
        [DataMember(Name = "signature_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SignatureId
        {
            get
            {
                return _SignatureId;
            }
            set
            {
                _SignatureId = value;
                // The flag stays set even when null is assigned, so an explicit null is written to
                // JSON, while a value that was never assigned is left out.
                _flagSignatureId = true;
            }
        }

        /// <summary>
        /// Gets or Sets OverriddenSignature
        /// </summary>
        [DataMember(Name = "overridden_signature", EmitDefaultValue = true)]
        public virtual OverriddenSignature OverriddenSignature
        {
            get
            {
                return _OverriddenSignature;
            }
            set
            {
                _OverriddenSignature = value;
                // Because only assigned fields are serialized, a value left unset is not sent, so
                // it can be told apart from one that was cleared to null.
                _flagOverriddenSignature = true;
            }
        }

        /// <summary>
        /// This string should adhere https://docs.suricata.io/en/latest/ids/suricata-signatures.html#signatures
        /// </summary>
        /// <value>This string should adhere https://docs.suricata.io/en/latest/ids/suricata-signatures.html#signatures</value>
        [DataMember(Name = "raw_signature", EmitDefaultValue = true)]
        public virtual string RawSignature
        {
            get
            {
                return _RawSignature;
            }
            set
            {
                _RawSignature = value;
                _flagRawSignature = true;
            }
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and reused; later changes to _jsonExtensionData do not reach
                    // the cached object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        { 
            // Serializes the whole object; the ShouldSerialize methods leave out every property
            // that was never assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomSignatureModification);
        }

        /// <summary>
        /// Returns true if CustomSignatureModification instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomSignatureModification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomSignatureModification input)
        {
            if (input == null)
                return false;

            // base.Equals is called three times with the same argument, which gives the same
            // result each time.
            return base.Equals(input) &&
                (SignatureId == input.SignatureId ||
                    (SignatureId != null &&
                    SignatureId.Equals(input.SignatureId))
                ) && 
                base.Equals(input) &&
                (
                    this.OverriddenSignature == input.OverriddenSignature ||
                    (this.OverriddenSignature != null &&
                    this.OverriddenSignature.Equals(input.OverriddenSignature))
                ) && 
                base.Equals(input) &&
                (RawSignature == input.RawSignature ||
                    (RawSignature != null &&
                    RawSignature.Equals(input.RawSignature))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped, not folded in; for example a base hash of 1 and a
            // SignatureId hash of 2 gives 1 * 59 + 2 = 61.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (SignatureId != null)
                    hashCode = hashCode * 59 + SignatureId.GetHashCode();
                if (this.OverriddenSignature != null)
                    hashCode = hashCode * 59 + this.OverriddenSignature.GetHashCode();
                if (RawSignature != null)
                    hashCode = hashCode * 59 + RawSignature.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SignatureId: ").Append(SignatureId).Append(", ");
            // OverriddenSignature is added through its own ToString; a null value adds nothing.
            sb.Append("OverriddenSignature: ").Append(this.OverriddenSignature).Append(", ");
            sb.Append("RawSignature: ").Append(RawSignature);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }


        /// <summary>
        /// Gets the base object for the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data object
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be called only once; a second call throws even when it passes the same object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _flagSignatureId;

        /// <summary>
        /// Returns true once SignatureId has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>Whether SignatureId is serialized</returns>
        public bool ShouldSerializeSignatureId()
        {
            // False until the setter has run, so an unset SignatureId is left out of the JSON even
            // though the data contract marks it as required.
            return _flagSignatureId;
        }

        private bool _flagOverriddenSignature;

        /// <summary>
        /// Returns true once OverriddenSignature has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>Whether OverriddenSignature is serialized</returns>
        public bool ShouldSerializeOverriddenSignature()
        {
            return _flagOverriddenSignature;
        }

        private bool _flagRawSignature;

        /// <summary>
        /// Returns true once RawSignature has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>Whether RawSignature is serialized</returns>
        public bool ShouldSerializeRawSignature()
        {
            return _flagRawSignature;
        }


        private string _SignatureId;

        private OverriddenSignature _OverriddenSignature;

        private string _RawSignature;
    }
}
