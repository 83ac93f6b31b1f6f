/*
 * Holds an id, a description, execution and result statuses, a list of checks and a declared
 * string dictionary, for Json.NET to read and write. The first five are set only by
 * deserialization through private setters, and their ShouldSerialize methods return false, so
 * ToJson never writes them; only the dictionary, once assigned, and any extension data are
 * written. Unknown JSON properties go to a JObject that AdditionalProperties turns into a cached
 * ExpandoObject, kept apart from the declared _AdditionalProperties. Equals and GetHashCode cover
 * every field plus the extension data.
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
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data contract, so only DataMember members and the extension-data field take part in Json.NET
    /// mapping.
    /// </summary>
    [DataContract(Name = "Validation")]
    public class Validation : IExtensionData, IEquatable<Validation>,  IValidatableObject
    { 
        private Dictionary<string, string> __AdditionalProperties;
        /// <summary>
        /// Raised by any assignment to _AdditionalProperties, null included, and never cleared.
        /// </summary>
        private bool _flag_AdditionalProperties;
        /// <summary>
        /// Initializes a new instance of the <see cref="Validation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Validation()
        {
        }
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
                [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Always false, so Id is never written even though IsRequired makes Json.NET reject input
        /// JSON that lacks an id; the same holds for the next three string properties, so a
        /// read-then-ToJson round trip drops them.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
                [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        public bool ShouldSerializeDescription()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ExecutionStatus
        /// </summary>
                [DataMember(Name = "executionStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExecutionStatus { get; private set; }

        public bool ShouldSerializeExecutionStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ResultStatus
        /// </summary>
                [DataMember(Name = "resultStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResultStatus { get; private set; }

        public bool ShouldSerializeResultStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ValidationChecks
        /// </summary>
                [DataMember(Name = "validationChecks", EmitDefaultValue = true)]
        public virtual List<ValidationCheck> ValidationChecks { get; private set; }

        /// <summary>
        /// Also always false: checks are read from JSON through the private setter but never
        /// written back.
        /// </summary>
        public bool ShouldSerializeValidationChecks()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets additionalProperties
        /// </summary>
                [DataMember(Name = "additionalProperties", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> _AdditionalProperties
        {
            get
            {
                return __AdditionalProperties;
            }
    
            set
            {
                this.__AdditionalProperties = value;
                this._flag_AdditionalProperties = true;
            }
        }
        /// <summary>
        /// Named to match the _AdditionalProperties member so Json.NET finds it; it returns true
        /// once the setter has run, whether from code or from deserialization.
        /// </summary>
        public bool ShouldSerialize_AdditionalProperties()
        {
            return _flag_AdditionalProperties;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the extension data on first read and cached; it stays null, and is
                // retried on each read, while no extension data exists.
                if(_jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the json string
        /// </summary>
        public virtual string ToJson()
        {
            // Because of the ShouldSerialize methods, output holds at most additionalProperties
            // and extension data; an instance read from JSON that had no additionalProperties and
            // no unknown members serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Validation);
        }
    
        /// <summary>
        /// Returns true if Validation instances are equal
        /// </summary>
        /// <param name="input">Instance of Validation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Validation input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally with string.Equals; ValidationChecks compares item by item
            // in order using the item type's Equals; the dictionary compares its key/value pairs
            // in enumeration order, so equal contents enumerated in a different order compare
            // unequal; extension data uses JToken.DeepEquals once both ExpandoObject views are
            // non-null.
            return 
            (
                this.Id == input.Id ||
                this.Id != null &&
                this.Id.Equals(input.Id)
            ) && 
            (
                this.Description == input.Description ||
                this.Description != null &&
                this.Description.Equals(input.Description)
            ) && 
            (
                this.ExecutionStatus == input.ExecutionStatus ||
                this.ExecutionStatus != null &&
                this.ExecutionStatus.Equals(input.ExecutionStatus)
            ) && 
            (
                this.ResultStatus == input.ResultStatus ||
                this.ResultStatus != null &&
                this.ResultStatus.Equals(input.ResultStatus)
            ) && 
            (
                this.ValidationChecks == input.ValidationChecks ||
                this.ValidationChecks != null &&
                input.ValidationChecks != null &&
                this.ValidationChecks.SequenceEqual(input.ValidationChecks)
            ) && 
            (
                this._AdditionalProperties == input._AdditionalProperties ||
                this._AdditionalProperties != null &&
                input._AdditionalProperties != null &&
                this._AdditionalProperties.SequenceEqual(input._AdditionalProperties)
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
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
                // Same 41/59 fold over the fields in the order Equals checks them: with only Id
                // set to a string with hash h, the result is 41 * 59 + h = 2419 + h, wrapping on
                // overflow; null fields are skipped.
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();    
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();    
                }
                if (this.ExecutionStatus != null)
                {
                    hashCode = (hashCode * 59) + this.ExecutionStatus.GetHashCode();    
                }
                if (this.ResultStatus != null)
                {
                    hashCode = (hashCode * 59) + this.ResultStatus.GetHashCode();    
                }
                if (this.ValidationChecks != null)
                {
                    foreach (var item in this.ValidationChecks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Each KeyValuePair is hashed in enumeration order, matching the ordered
                // comparison in Equals.
                if (this._AdditionalProperties != null)
                {
                    foreach (var item in this._AdditionalProperties)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// To svalidate all the properties in the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, even for the required fields; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Prints the fields
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
        
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ExecutionStatus: ").Append(ExecutionStatus).Append(", ");
            sb.Append("ResultStatus: ").Append(ResultStatus).Append(", ");
            // Null collections append nothing; non-null ones append their type name from ToString,
            // not their contents.
            sb.Append("ValidationChecks: ").Append(ValidationChecks?.ToString()).Append(", ");
            sb.Append("_AdditionalProperties: ").Append(_AdditionalProperties?.ToString());
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A one-time slot, unrelated to _jsonExtensionData: the first call stores the value,
            // null included, and a second call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Json.NET collects JSON properties that match no DataMember here while reading and emits
        /// them again while writing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is not rebuilt if _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
