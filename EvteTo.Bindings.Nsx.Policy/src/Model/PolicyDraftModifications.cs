using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Counts and IDs of objects changed during Intent Realization.
    /// </summary>
    [DataContract(Name  = "PolicyDraftModifications")]
    public class PolicyDraftModifications : IExtensionData, IEquatable<PolicyDraftModifications>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftModifications" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftModifications()
        {
        }

        /// <summary>
        /// Count of objects modified during Intent Realization.
        /// </summary>
        [DataMember(Name = "modified", EmitDefaultValue = true)]
        public virtual long? Modified { get; private set; }

        /// <summary>
        /// Test if Modified should be serialized
        /// </summary>
        public bool ShouldSerializeModified()
        {
            // All four ShouldSerialize methods return false, so ToJson drops modified,
            // modified_security_policies, deleted and created; only unknown extra members can
            // appear in the output.
            return false;
        }

        /// <summary>
        /// IDs of security policies that were modified during Intent Realization.
        /// </summary>
        [DataMember(Name = "modified_security_policies", EmitDefaultValue = true)]
        public virtual List<string> ModifiedSecurityPolicies { get; private set; }

        /// <summary>
        /// Test if ModifiedSecurityPolicies should be serialized
        /// </summary>
        public bool ShouldSerializeModifiedSecurityPolicies()
        {
            return false;
        }

        /// <summary>
        /// Count of objects deleted during Intent Realization.
        /// </summary>
        [DataMember(Name = "deleted", EmitDefaultValue = true)]
        public virtual long? Deleted { get; private set; }

        /// <summary>
        /// Test if Deleted should be serialized
        /// </summary>
        public bool ShouldSerializeDeleted()
        {
            return false;
        }

        /// <summary>
        /// Count of objects created during Intent Realization.
        /// </summary>
        [DataMember(Name = "created", EmitDefaultValue = true)]
        public virtual long? Created { get; private set; }

        /// <summary>
        /// Test if Created should be serialized
        /// </summary>
        public bool ShouldSerializeCreated()
        {
            return false;
        }

        /// <summary>
        /// Members the model does not declare are kept here so they survive a serialization round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily once; it stays null when the Json had no extra members, so
                    // later reads retry the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the result to json
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftModifications);
        }

        /// <summary>
        /// Returns true if PolicyDraftModifications instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDraftModifications to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftModifications input)
        {
            if (input == null)
                return false;
            // Lifted == on long? treats two nulls as equal and null against a value as unequal, so
            // the Equals after it adds nothing. The id list compares in order, so the same ids in
            // a different order are unequal.
            return 
                (
                    this.Modified == input.Modified ||
                    (this.Modified != null &&
                    this.Modified.Equals(input.Modified))
                ) && 
                (
                    this.ModifiedSecurityPolicies == input.ModifiedSecurityPolicies ||
                    this.ModifiedSecurityPolicies != null &&
                    input.ModifiedSecurityPolicies != null &&
                    this.ModifiedSecurityPolicies.SequenceEqual(input.ModifiedSecurityPolicies)
                ) && 
                (
                    this.Deleted == input.Deleted ||
                    (this.Deleted != null &&
                    this.Deleted.Equals(input.Deleted))
                ) && 
                (
                    this.Created == input.Created ||
                    (this.Created != null &&
                    this.Created.Equals(input.Created))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed and 59 the multiplier, and int overflow wraps silently because this
            // code is not checked. With every field null, the result is ((41*59)*59)*59 =
            // 8,420,039, since a null long? hashes to 0.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Modified.GetHashCode();
            if (this.ModifiedSecurityPolicies != null)
                foreach (var item in this.ModifiedSecurityPolicies)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Deleted.GetHashCode();
            hashCode = hashCode * 59 + this.Created.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Modified: " + Modified + ", ");
            // List<string>.ToString prints only the type name, not the ids.
            sb.Append("ModifiedSecurityPolicies: " + ModifiedSecurityPolicies?.ToString() + ", ");
            sb.Append("Deleted: " + Deleted + ", ");
            sb.Append("Created: " + Created);

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so negative counts or null ids in the list are accepted as they
            // are.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves the data associated with the extension.
        /// </summary>
        /// <returns>The data that is associated with the extension.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the optional data associated with the extension.
        /// </summary>
        /// <param name="extensionData">The data to associate with the extension.</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard: the second call throws even if it passes null or the
            // same object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

}
