/*
 * Models a credentials-expiration result read from JSON with Newtonsoft.Json. It holds five fields
 * with private setters, and it keeps any JSON members that match no field in a JObject. Every
 * ShouldSerialize method returns false, so ToJson writes only those captured extra members and
 * never the five fields. Equals, GetHashCode and ToString read the same fields.
 * AdditionalProperties lazily turns the captured JObject into an ExpandoObject. A separate
 * extension-data slot can be set only once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json treats only DataMember members as fields,
    /// under the names given there.
    /// </summary>
    [DataContract(Name = "CredentialsExpiration")]
    public class CredentialsExpiration : IExtensionData, IEquatable<CredentialsExpiration>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores each incoming JSON member that matches no DataMember name here,
        /// and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject built from _jsonExtensionData the first time
        /// AdditionalProperties returns a non-null value; it is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsExpiration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CredentialsExpiration() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeId before writing Id, and false drops the field, so
        /// Id can be read in but is never written back out. The other four ShouldSerialize methods
        /// do the same for their fields.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<CredentialExpirationCheck> Elements { get; private set; }

        public bool ShouldSerializeElements()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }

        public bool ShouldSerializeCreationTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp { get; private set; }

        public bool ShouldSerializeCompletionTimestamp()
        {
            return false;
        }


        /// <summary>
        /// JsonIgnore keeps this view out of the output, since the same members already go out
        /// through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once built, the cached object is returned as is, so edits to it never reach
                // _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no captured members this yields null, so the check above runs again on
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns JSON string presentation of the object.
        /// Ready to be sent as request body for JSON content type.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through as, and so compares unequal.
            return this.Equals(input as CredentialsExpiration);
        }

        /// <summary>
        /// Returns true if CredentialsExpiration instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialsExpiration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialsExpiration input)
        {
            if (input == null)
                return false;

            // Strings match by reference or by ordinal Equals, so two nulls match. Elements must
            // be the same list, or both non-null with equal items in the same order. The extra
            // members are compared as JSON trees, and two nulls count as equal.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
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
                // Starts at 41 and folds in each non-null field as hash*59 plus the field's hash,
                // skipping null fields rather than folding in zero. With only Id set and no
                // extras, the result is 41*59 + Id hash = 2419 + Id hash.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Items are folded in order, a null item as zero, in line with the order-sensitive
                // SequenceEqual in Equals.
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect; it is
                // non-null only when _jsonExtensionData held a JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                // No rules are checked, so every instance passes.
                yield break;
        }
		
		/// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
		public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            // A null list appends nothing; otherwise the list's own ToString is appended, not its
            // items one by one.
            sb.Append("Elements: ").Append(this.Elements?.ToString()).Append(", ");
            sb.Append("CreationTimestamp: ").Append(this.CreationTimestamp).Append(", ");
            sb.Append("CompletionTimestamp: ").Append(this.CompletionTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// Backs the IExtensionData methods. It has no DataMember, so under the data contract
        /// Newtonsoft.Json does not serialize it, and neither Equals nor GetHashCode reads it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Write-once: the first call stores the value, even null, and any later call throws.
        /// GetExtensionData returns null until the first call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
