using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Information on patterns in packets/flows/sessions used for performing Layer 7 Context Profile attribute matching.
    /// </summary>
    
    [DataContract(Name = "IdsCustomSignature")]
    public class IdsCustomSignature : IdsSignature, IExtensionData, IEquatable<IdsCustomSignature>, IValidatableObject
    {
        #region Properties
            /// <summary>
            /// Gets or Sets ValidationStatus
            /// </summary>
            [DataMember(Name="validation_status", EmitDefaultValue=true)]
            virtual public ValidationStatusEnum? ValidationStatus { get; set; }
            /// <summary>
            /// Returns false as ValidationStatus should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializeValidationStatus() { return false; }

            /// <summary>
            /// Defines ValidationStatus
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum ValidationStatusEnum {
                /// <summary>
                /// Enum VALID for value: VALID
                /// </summary>
                [EnumMember(Value = "VALID")]
                VALID = 1,
                /// <summary>
                /// Enum INVALID for value: INVALID
                /// </summary>
                [EnumMember(Value = "INVALID")]
                INVALID = 2,
                /// <summary>
                /// Enum PENDING for value: PENDING
                /// </summary>
                [EnumMember(Value = "PENDING")]
                PENDING = 3,
                /// <summary>
                /// Enum WARNING for value: WARNING
                /// </summary>
                [EnumMember(Value = "WARNING")]
                WARNING = 4                
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="IdsCustomSignature" /> class.
            /// </summary>
            [JsonConstructor]
            public IdsCustomSignature() {
            }

            /// <summary>
            /// Validation errors if publish_status is FAIL.
            /// </summary>
            
            [DataMember(Name="validation_errors", EmitDefaultValue=true)]
            virtual public List<IdsValidationError> ValidationErrors { get; private set; }
            /// <summary>
            /// Returns false as ValidationErrors should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializeValidationErrors() { return false; }


            /// <summary>
            /// ID of the found signature which was duplicated due to too many special characters.
            /// </summary>
            
            [DataMember(Name="original_signature_id", EmitDefaultValue=true)]
            virtual public string OriginalSignatureId { get; private set; }
            /// <summary>
            /// Returns false as OriginalSignatureId should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializeOriginalSignatureId() { return false; }


            /// <summary>
            /// Signature might have some notes and warnings attached to it.
            /// </summary>
            
            [DataMember(Name="validation_notes", EmitDefaultValue=true)]
            virtual public List<ValidationNote> ValidationNotes { get; private set; }
            /// <summary>
            /// Returns false as ValidationNotes should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializeValidationNotes() { return false; }


            /// <summary>
            /// Signature is modified due to too many special characters.
            /// </summary>
            
            [DataMember(Name="original_signature", EmitDefaultValue=true)]
            virtual public string OriginalSignature { get; private set; }
            /// <summary>
            /// Returns false as OriginalSignature should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializeOriginalSignature() { return false; }


            /// <summary>
            /// Reason for the failed validation.
            /// </summary>
            
            [DataMember(Name="validation_message", EmitDefaultValue=true)]
            virtual public string ValidationMessage { get; private set; }
            /// <summary>
            /// Returns false as ValidationMessage should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializeValidationMessage() { return false; }

            /// <summary>
            /// Keys in incoming JSON that match no DataMember land here, so unknown fields are kept
            /// rather than dropped when the object is read.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;

            /// <summary>
            /// This is filled lazily from the extension data on first read of AdditionalProperties
            /// and then reused. Later changes to the extension data are not reflected once it is
            /// built.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;
            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                get {
                    // The check runs on every read, so when there was no extension data the
                    // conversion is tried again each time and the result stays null.
                    if (_jsonExtensionExpandoObject == null) {
                        // This yields null when nothing unknown was deserialized, so callers must
                        // handle a null AdditionalProperties.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
        #endregion

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The ShouldSerialize methods above return false, so the read-only fields (validation
            // status, errors, notes, original signature and its id, message) are left out of this
            // output even when set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-IdsCustomSignature argument becomes null through the as cast, so comparing
            // with any other type returns false.
            return this.Equals(input as IdsCustomSignature);
        }

        /// <summary>
        /// Returns true if IdsCustomSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsCustomSignature input) {
            if (input == null) {
                return false;
            }
            // Lists count as equal when both are the same reference or hold equal items in the
            // same order. A null list equals only another null list.
            return 
                base.Equals(input) && 
                (
                    this.ValidationStatus == input.ValidationStatus ||
                    (this.ValidationStatus != null &&
                    this.ValidationStatus.Equals(input.ValidationStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.ValidationErrors == input.ValidationErrors ||
                    this.ValidationErrors != null &&
                    input.ValidationErrors != null &&
                    this.ValidationErrors.SequenceEqual(input.ValidationErrors)
                ) && 
                base.Equals(input) && 
                (
                    this.OriginalSignatureId == input.OriginalSignatureId ||
                    (this.OriginalSignatureId != null &&
                    this.OriginalSignatureId.Equals(input.OriginalSignatureId))
                ) && 
                base.Equals(input) && 
                (
                    this.ValidationNotes == input.ValidationNotes ||
                    this.ValidationNotes != null &&
                    input.ValidationNotes != null &&
                    this.ValidationNotes.SequenceEqual(input.ValidationNotes)
                ) && 
                base.Equals(input) && 
                (
                    this.OriginalSignature == input.OriginalSignature ||
                    (this.OriginalSignature != null &&
                    this.OriginalSignature.Equals(input.OriginalSignature))
                ) && 
                base.Equals(input) && 
                (
                    this.ValidationMessage == input.ValidationMessage ||
                    (this.ValidationMessage != null &&
                    this.ValidationMessage.Equals(input.ValidationMessage))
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
            unchecked {
                // Each field is mixed in with a multiplier of 59. The unchecked block lets the
                // product wrap on overflow instead of throwing.
                int hashCode = base.GetHashCode();
                // A nullable enum with no value hashes as zero, so this step needs no null check,
                // unlike the reference fields below.
                hashCode = (hashCode * 59) + this.ValidationStatus.GetHashCode();
                // A null reference field is skipped entirely rather than counted as zero.
                if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OriginalSignatureId != null)
                    hashCode = (hashCode * 59) + this.OriginalSignatureId.GetHashCode();
                if (this.ValidationNotes != null)
                    foreach (var item in this.ValidationNotes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OriginalSignature != null)
                    hashCode = (hashCode * 59) + this.OriginalSignature.GetHashCode();
                if (this.ValidationMessage != null)
                    hashCode = (hashCode * 59) + this.ValidationMessage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List fields are appended through their own ToString, so this prints the collection
            // type name rather than the items.
            sb.Append("ValidationStatus: ").Append(ValidationStatus).Append(", ");
            sb.Append("ValidationErrors: ").Append(ValidationErrors).Append(", ");
            sb.Append("OriginalSignatureId: ").Append(OriginalSignatureId).Append(", ");
            sb.Append("ValidationNotes: ").Append(ValidationNotes).Append(", ");
            sb.Append("OriginalSignature: ").Append(OriginalSignature).Append(", ");
            // Extension data is not included in this text.
            sb.Append("ValidationMessage: ").Append(ValidationMessage);
            return sb.ToString();
        }

        /// <summary>
        /// Validation interface
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no rules of its own. It only passes on the results from IdsSignature.
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// This returns only what SetExtensionData stored. It is separate from the JSON extension
        /// data behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The value can be set once per instance. A second call throws, and the first value is
        /// kept.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Both happen only after the check, so a
            // rejected call changes nothing.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    
    }
}
