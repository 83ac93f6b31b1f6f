using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Dynamic;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Bindings.Vcf.SddcManager.Model;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Check Set Query Domain Resources
    /// </summary>
    [DataContract(Name = "CheckSetQueryDomainResources")]
    public class CheckSetQueryDomainResources : IExtensionData, IEquatable<CheckSetQueryDomainResources>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by model binders and JSON de/serializers
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public CheckSetQueryDomainResources()
        { }

        /// <summary>
        /// Domain Id
        /// </summary>
        /// <value>Domain Id</value>
        [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId
        {
            // Reading does not mark DomainId as set.
            get { return _DomainId; }
            set
            {
                // A null assignment still counts as set, so it is sent as "domainId": null.
                _DomainId = value;
                _flagDomainId = true;
            }
        }

        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDomainId()
        {
            // When this is false, "domainId" is left out, even though the contract marks it as
            // required.
            return _flagDomainId;
        }
        /// <summary>
        /// Resources
        /// </summary>
        /// <value>Resources</value>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<CheckSetQueryResource> Resources
        {
            // Changing the returned list in place does not set the flag. Assign a list to have it
            // sent.
            get { return _Resources; }
            set
            {
                // Assigning an empty list sends [], while never assigning one leaves the key out.
                _Resources = value;
                _flagResources = true;
            }
        }

        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResources()
        {
            // Newtonsoft.Json checks this before writing "resources".
            return _flagResources;
        }

        private string _DomainId;
        private bool _flagDomainId;
        private List<CheckSetQueryResource> _Resources;
        private bool _flagResources;

        /// <summary>
        /// Keeps JSON members that match no property so they are written back when serializing.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when there were no unknown members. The result is cached after the
                    // first read.
                    _jsonExtensionExpandoObject = ((global::Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that holds only the members that were set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetQueryDomainResources);
        }

        /// <summary>
        /// Returns true if CheckSetQueryDomainResources instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryDomainResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryDomainResources input)
        {
            if (input == null)
                return false;

            // DomainId must be equal or both null. Resources must be both null or equal item by
            // item in the same order.
            return
                (
                this.DomainId == input.DomainId ||
                (this.DomainId != null &&
                this.DomainId.Equals(input.DomainId))
                ) &&
                (
                this.Resources == input.Resources ||
                (this.Resources != null && input.Resources != null &&
                this.Resources.SequenceEqual(input.Resources))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41, and each non-null member is folded as hash * 59 + member hash.
                // For example, DomainId alone hashing to h gives 2419 + h.
                var hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            // Prints the list's type name, not its items.
            sb.Append("Resources: ").Append(Resources);
            return sb.ToString();
        }

        /// <summary>
        /// To valid all properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DomainId (string) minLength
            if (_flagDomainId && this.DomainId != null && this.DomainId.Length < 1)
            {
                // Reached only when DomainId was set to an empty string. Unset or null values
                // pass.
                yield return new ValidationResult("Invalid value for DomainId, length must be greater than 1.", new[] { "DomainId" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // The second and any later call throw, so this is assigned at most once.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from the unknown JSON members read into _jsonExtensionData.
        /// </summary>
        private object __extensionData;
    }
}
