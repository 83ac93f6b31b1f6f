using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Object containing parameters.
    /// </summary>
    [DataContract(Name = "action-parameter")]
    public class ActionParameter : IExtensionData, IEquatable<ActionParameter>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a flag set by its setter; the flag decides
        /// serialization, so assigning null still writes the field, while a field never assigned is
        /// left out.
        /// </summary>
        [DataMember(Name = "dataType", EmitDefaultValue = true)]
        public virtual string DataType
        {
            get
            {
                return _DataType;
            }

            set
            {
                _DataType = value;
                // Marks the field as set even when the value is null, so ShouldSerializeDataType
                // then returns true.
                _flagDataType = true;
            }
        }

        private string _DataType;
        private bool _flagDataType;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to write
        /// it; returning the flag keeps unassigned fields out of the JSON.
        /// </summary>
        public bool ShouldSerializeDataType()
        {
            return _flagDataType;
        }

        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        private string _Id;
        private bool _flagId;

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        [DataMember(Name = "isList", EmitDefaultValue = true)]
        public virtual bool? IsList
        {
            get
            {
                return _IsList;
            }

            set
            {
                // Nullable so that the serialized output can tell an explicit null apart from
                // false once the flag is set.
                _IsList = value;
                _flagIsList = true;
            }
        }

        private bool? _IsList;
        private bool _flagIsList;

        public bool ShouldSerializeIsList()
        {
            return _flagIsList;
        }

        [DataMember(Name = "isRequired", EmitDefaultValue = true)]
        public virtual bool? IsRequired
        {
            get
            {
                return _IsRequired;
            }

            set
            {
                _IsRequired = value;
                _flagIsRequired = true;
            }
        }

        private bool? _IsRequired;
        private bool _flagIsRequired;

        public bool ShouldSerializeIsRequired()
        {
            return _flagIsRequired;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The additional properties.
        /// Returns an ExpandoObject instance with the additional, undeclared properties or null if none exist.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached; with no extension data this stays null and is
                // rebuilt on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured unknown JSON fields once; later changes to the JObject
                    // are not seen through this cached object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The wrapper object around the JSON extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionParameter()
        {
        }

        /// <summary>
        /// To convert a model into json string format
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            // Indented output, and only fields whose flag is set, so two objects with the same
            // values but different assigned fields give different JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ActionParameter);
        }

        /// <summary>
        /// Returns true if ActionParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields compare by value; the == test covers both null, and Equals covers equal
            // non-null values.
            return 
                (
                    DataType == input.DataType ||
                    (this.DataType != null &&
                    this.DataType.Equals(input.DataType))
                ) && 
                (
                    Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    IsList == input.IsList ||
                    (this.IsList != null &&
                    this.IsList.Equals(input.IsList))
                ) && 
                (
                    IsRequired == input.IsRequired ||
                    (this.IsRequired != null &&
                    this.IsRequired.Equals(input.IsRequired))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts at 41 and multiplies by 59 per field; null reference fields are skipped
                // rather than mixed in as zero.
                int hashCode = 41;
                if (this.DataType != null)
                    hashCode = hashCode * 59 + this.DataType.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // A nullable bool with no value hashes to 0, so these two steps always run.
                    hashCode = hashCode * 59 + this.IsList.GetHashCode();
                    hashCode = hashCode * 59 + this.IsRequired.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Includes neither the extension data nor the set flags, so it cannot show which
            // fields were assigned.
            StringBuilder sb = new StringBuilder();
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("IsList: ").Append(IsList).Append(", ");
            sb.Append("IsRequired: ").Append(IsRequired);
            return sb.ToString();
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
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data. It can be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; any second call throws, even one passing the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// The extension data.
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Whether the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
