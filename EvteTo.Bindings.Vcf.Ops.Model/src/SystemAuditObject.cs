using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// System Audit Name.
    /// </summary>
    [DataContract(Name = "system-audit-object")]
    public class SystemAuditObject : IExtensionData, IEquatable<SystemAuditObject>, IValidatableObject
    {
        /// <summary>
        /// Nested audit entries use this same type, so an entry can hold its own child list to any
        /// depth.
        /// </summary>
        private List<SystemAuditObject> _Audits;
        /// <summary>
        /// Becomes true on any assignment, including null, so an explicit null is written to JSON
        /// while an untouched field is left out.
        /// </summary>
        private bool _flagAudits;

        /// <summary>
        /// Gets or Sets Audits
        /// </summary>
        [DataMember(Name="audits", EmitDefaultValue=true)]
        public virtual List<SystemAuditObject> Audits 
        { 
            get 
            {
                return _Audits;
            }
            set 
            {
                _Audits = value;
                // Setting the flag here is what makes ShouldSerializeAudits report the field as
                // set.
                _flagAudits = true;
            } 
        
        }

        /// <summary>
        /// Check whether Audits has been set or not.
        /// </summary>
        /// <returns>true if Audits has been set.</returns>
        public bool ShouldSerializeAudits()
        {
            // Newtonsoft.Json calls this by naming convention before writing "audits"; returning
            // false omits the key entirely.
            return _flagAudits;
        }

        private int? _Count;
        /// <summary>
        /// Tracks assignment separately from the nullable value, so a null Count that was set is
        /// still emitted.
        /// </summary>
        private bool _flagCount;

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=true)]
        public virtual int? Count 
        { 
            get 
            {
                return _Count;
            }
            set 
            {
                _Count = value;
                _flagCount = true;
            } 
        
        }

        /// <summary>
        /// Check whether Count has been set or not.
        /// </summary>
        /// <returns>true if Count has been set.</returns>
        public bool ShouldSerializeCount()
        {
            // Omits "count" unless the setter ran, even though the property is nullable.
            return _flagCount;
        }

        private string _Name;
        /// <summary>
        /// Name is marked required in the contract, yet it is still skipped on output until
        /// assigned.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name 
        { 
            get 
            {
                return _Name;
            }
            set 
            {
                _Name = value;
                _flagName = true;
            } 
        
        }

        /// <summary>
        /// Check whether Name has been set or not.
        /// </summary>
        /// <returns>true if Name has been set.</returns>
        public bool ShouldSerializeName()
        {
            // When false, "name" is left out of the JSON even though the contract marks it
            // required.
            return _flagName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemAuditObject" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SystemAuditObject()
        {
        }

        /// <summary>
        /// Newtonsoft.Json stores every JSON property with no matching member here, so unknown
        /// fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Defines AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs once; later changes to _jsonExtensionData are not seen after the
                // cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields that were assigned or read
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-SystemAuditObject input becomes null and so compares unequal.
            return this.Equals(input as SystemAuditObject);
        }

        /// <summary>
        /// Returns true if SystemAuditObject instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemAuditObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemAuditObject input)
        {
            if (input == null)
                return false;
            
            // Two null lists count as equal; two non-null lists are compared element by element in
            // order, recursing into nested entries.
            return 
            (
                this.Audits == input.Audits ||
                this.Audits != null &&
                input.Audits != null &&
                this.Audits.SequenceEqual(input.Audits)
            ) && 
            (
                this.Count == input.Count ||
                (this.Count != null &&
                this.Count.Equals(input.Count))
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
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
                // Seed 41 and multiplier 59 fold each present field in turn; null fields are
                // skipped and do not change the running value.
                int hashCode = 41;
                if (this.Audits != null)
                    foreach (var item in this.Audits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's own ToString, not its entries.
            sb.Append("Audits: ").Append(Audits?.ToString()).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("Name: ").Append(Name);

            return sb.ToString();
        }

        #region IExtensionData

        /// <summary>
        /// Opaque value handed over by the deserializer through IExtensionData; this class never
        /// reads it itself.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns IExtensionData.this to implement IExtensionData interface
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets IExtensionData.this to implement IExtensionData interface
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts one assignment only; a second call throws, so the value from deserialization
            // cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
