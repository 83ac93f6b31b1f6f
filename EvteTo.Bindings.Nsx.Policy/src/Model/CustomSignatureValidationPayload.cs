using System;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Payload for custom signature validation.
    /// </summary>
    [DataContract(Name = "CustomSignatureValidationPayload")]
    public class CustomSignatureValidationPayload : PolicyConfigResource, IExtensionData, IEquatable<CustomSignatureValidationPayload>, IValidatableObject
    {
        /// <summary>
        /// List of signature ids to revert the overridden on signatures coming from the bulk endpoint.
        /// </summary>
        /// <value>List of signature ids to revert the overridden on signatures coming from the bulk endpoint.</value>
        [DataMember(Name = "revert_overridden_signatures", EmitDefaultValue = true)]
        public virtual List<string> RevertOverriddenSignatures
        {
            get { return _RevertOverriddenSignatures; }
            set 
            {
                 _RevertOverriddenSignatures = value;
                // Setting the property marks it for serialization even when the value is null, so
                // an explicit null is sent as a JSON null instead of being omitted.
                _flagRevertOverriddenSignatures = true;
            }
        }
        private List<string> _RevertOverriddenSignatures;
        private bool _flagRevertOverriddenSignatures;

        /// <summary>
        /// Returns whether RevertOverriddenSignatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRevertOverriddenSignatures()
        {
            // Newtonsoft.Json calls this by naming convention; a property never assigned is left
            // out of the output, so the server can tell "not sent" from "sent as null".
            return _flagRevertOverriddenSignatures;
        }
        /// <summary>
        /// List of modified custom signatures to be updated
        /// </summary>
        /// <value>List of modified custom signatures to be updated</value>
        [DataMember(Name = "modified_signatures", EmitDefaultValue = true)]
        public virtual List<CustomSignatureModification> ModifiedSignatures
        {
            get { return _ModifiedSignatures; }
            set 
            {
                 _ModifiedSignatures = value;
                // Assigning null still sets the flag, so the field goes out as null rather than
                // disappearing.
                _flagModifiedSignatures = true;
            }
        }
        private List<CustomSignatureModification> _ModifiedSignatures;
        private bool _flagModifiedSignatures;

        /// <summary>
        /// Returns whether ModifiedSignatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeModifiedSignatures()
        {
            return _flagModifiedSignatures;
        }
        /// <summary>
        /// List of the signature ids to be deleted.
        /// </summary>
        /// <value>List of the signature ids to be deleted.</value>
        [DataMember(Name = "deleted_signatures", EmitDefaultValue = true)]
        public virtual List<string> DeletedSignatures
        {
            get { return _DeletedSignatures; }
            set 
            {
                 _DeletedSignatures = value;
                // The flag stays true once set; there is no way to unset it back to "omitted" on
                // this instance.
                _flagDeletedSignatures = true;
            }
        }
        private List<string> _DeletedSignatures;
        private bool _flagDeletedSignatures;

        /// <summary>
        /// Returns whether DeletedSignatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeDeletedSignatures()
        {
            return _flagDeletedSignatures;
        }
        [JsonConstructorAttribute]
        public CustomSignatureValidationPayload() : base() { }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object during
        /// deserialization, so unknown fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and cached; changes made to the extension JObject
                // after that first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the current object into JSON format.
        /// </summary>
        /// <returns>JSON Format string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through "as", so the comparison
            // returns false.
            return this.Equals(input as CustomSignatureValidationPayload);
        }

        /// <summary>
        /// Returns true if CustomSignatureValidationPayload instances are equal.
        /// </summary>
        /// <param name="input">Instance of CustomSignatureValidationPayload to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public bool Equals(CustomSignatureValidationPayload input)
        {
            if (input == null)
                return false;
            // Lists are equal when both are null, the same reference, or hold the same items in
            // the same order.
            return base.Equals(input) && 
                (
                    this.RevertOverriddenSignatures == input.RevertOverriddenSignatures ||
                    (this.RevertOverriddenSignatures != null &&
                    input.RevertOverriddenSignatures != null &&
                    this.RevertOverriddenSignatures.SequenceEqual(input.RevertOverriddenSignatures))
                ) &&
                base.Equals(input) && 
                (
                    this.ModifiedSignatures == input.ModifiedSignatures ||
                    (this.ModifiedSignatures != null &&
                    input.ModifiedSignatures != null &&
                    this.ModifiedSignatures.SequenceEqual(input.ModifiedSignatures))
                ) &&
                base.Equals(input) && 
                (
                    this.DeletedSignatures == input.DeletedSignatures ||
                    (this.DeletedSignatures != null &&
                    input.DeletedSignatures != null &&
                    this.DeletedSignatures.SequenceEqual(input.DeletedSignatures))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of CustomSignatureValidationPayload instance.
        /// </summary>
        /// <returns>Hash code of CustomSignatureValidationPayload instance.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Mixes the fields with a multiplier of 59 and lets the value wrap on overflow; a
                // null field leaves the hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.RevertOverriddenSignatures != null)
                {
                    foreach (var item in this.RevertOverriddenSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ModifiedSignatures != null)
                {
                    foreach (var item in this.ModifiedSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DeletedSignatures != null)
                {
                    foreach (var item in this.DeletedSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are added here; only the base class checks are passed through.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// To convert the instance into string format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // List.ToString gives the type name, not the items, so this output does not show the
            // signature ids.
            sb.Append("RevertOverriddenSignatures: ").Append(RevertOverriddenSignatures?.ToString()).Append(", ");
            sb.Append("ModifiedSignatures: ").Append(ModifiedSignatures?.ToString()).Append(", ");
            sb.Append("DeletedSignatures: ").Append(DeletedSignatures?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, so the value set by the
            // deserializer cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
