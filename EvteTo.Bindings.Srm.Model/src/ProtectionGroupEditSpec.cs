/*
 * Models the request body for editing a protection group: a name, a description and up to four
 * replication-specific sub-specs. Unknown JSON properties are kept as extension data so they
 * survive a round trip. Equality and hashing cover every declared field plus that extension data.
 * Validate reports length limits on Name and Description as a lazy sequence. GetExtensionData and
 * SetExtensionData exchange one separate value, and SetExtensionData accepts it only once.
 */
namespace EvteTo.Bindings.Srm.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    [DataContract(Name = "ProtectionGroupEditSpec")]
    public class ProtectionGroupEditSpec : IExtensionData, IEquatable<ProtectionGroupEditSpec>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Newtonsoft places every JSON property that matches no declared
        /// member here. It writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData returned by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value passed in through SetExtensionData; _extensionDataSet records that it has been
        /// assigned.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    
        [JsonConstructor]
        public ProtectionGroupEditSpec ()
        {
        }

        /// <summary>
        /// Name of the protection group.
        /// </summary>
        /// <value>Name of the protection group.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the protection group.
        /// </summary>
        /// <value>Description of the protection group.</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// The four sub-specs are independent optional members; no code here requires exactly one
        /// of them to be set, and null ones are still written because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="abr_spec", EmitDefaultValue=true)]
        public AbrProtectionGroupSpec AbrSpec { get; set; }

        [DataMember(Name="hbr_spec", EmitDefaultValue=true)]
        public HbrProtectionGroupSpec HbrSpec { get; set; }

        [DataMember(Name="vvol_spec", EmitDefaultValue=true)]
        public VvolProtectionGroupSpec VvolSpec { get; set; }

        [DataMember(Name="vsan_spec", EmitDefaultValue=true)]
        public VsanProtectionGroupSpec VsanSpec { get; set; }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When _jsonExtensionData is null the cache stays null, so the conversion is
                // attempted again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the whole object with indentation; captured extension properties are written
        /// alongside the declared ones.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any object that is not a ProtectionGroupEditSpec becomes null through the cast, so
            // the typed overload returns false.
            return this.Equals(input as ProtectionGroupEditSpec);
        }

        /// <summary>
        /// Returns true if ProtectionGroupEditSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupEditSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupEditSpec input)
        {
            if (input == null)
                return false;

            // Each field matches when the == test succeeds (this covers two nulls) or when the
            // field's own Equals says so. The extra JSON is compared structurally, so two specs
            // with the same unknown properties are equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && (this.Name).Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && (this.Description).Equals(input.Description))
                ) && 
                (
                    this.AbrSpec == input.AbrSpec ||
                    (this.AbrSpec != null && (this.AbrSpec).Equals(input.AbrSpec))
                ) && 
                (
                    this.HbrSpec == input.HbrSpec ||
                    (this.HbrSpec != null && (this.HbrSpec).Equals(input.HbrSpec))
                ) && 
                (
                    this.VvolSpec == input.VvolSpec ||
                    (this.VvolSpec != null && (this.VvolSpec).Equals(input.VvolSpec))
                ) && 
                (
                    this.VsanSpec == input.VsanSpec ||
                    (this.VsanSpec != null && (this.VsanSpec).Equals(input.VsanSpec))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Each non-null field folds in as hash*59+fieldHash, and null fields are skipped.
                // For example, with only Name set, the result is 41*59 + Name.GetHashCode(), which
                // is 2419 plus that hash. Overflow wraps because the block is unchecked.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.AbrSpec != null)
                    hashCode = (hashCode * 59) + this.AbrSpec.GetHashCode();
                if (this.HbrSpec != null)
                    hashCode = (hashCode * 59) + this.HbrSpec.GetHashCode();
                if (this.VvolSpec != null)
                    hashCode = (hashCode * 59) + this.VvolSpec.GetHashCode();
                if (this.VsanSpec != null)
                    hashCode = (hashCode * 59) + this.VsanSpec.GetHashCode();
                // Touching AdditionalProperties here fills its cache. The value actually hashed is
                // the raw JObject, which keeps the hash consistent with the DeepEquals test in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the declared fields only. Extension data is left out, and null sub-specs print as
        /// empty text through the null-conditional calls.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("AbrSpec: " + AbrSpec?.ToString() + ", ");
            sb.Append("HbrSpec: " + HbrSpec?.ToString() + ", ");
            sb.Append("VvolSpec: " + VvolSpec?.ToString() + ", ");
            sb.Append("VsanSpec: " + VsanSpec?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// Results are yielded lazily, so nothing is checked until the caller enumerates the
        /// sequence. Null Name or Description passes every check.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A Name of 81 characters yields one result, while 80 characters passes.
            if(this.Name != null && this.Name.Length > 80)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be less than 80.", new[] { "Name" });
            }

            if(this.Name != null && this.Name.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });
            }

            // Same upper-bound check for Description, with a limit of 4096 characters.
            if(this.Description != null && this.Description.Length > 4096)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Description, length must be less than 4096.", new[] { "Description" });
            }

            if(this.Description != null && this.Description.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Description, length must be greater than 0.", new[] { "Description" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value and sets the flag. Any later call throws before anything
        /// is overwritten.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // It is not allowed to set values using this method, since this may cause data inconsistencies during serialization/deserialization.
            // The method is present only to fulfil the IExtensionData interface requirements.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
