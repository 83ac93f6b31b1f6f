using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for a saved log search. Each setter raises a flag, and only flagged fields are
    /// serialized, so a partial object sends only what was assigned.
    /// </summary>
    [DataContract(Name = "LogsQueryConfig")]
    public class LogsQueryConfig : IExtensionData, IEquatable<LogsQueryConfig>, IValidatableObject
    {

        private LogsQueryDateRange _DateRange;
        /// <summary>
        /// This stays false until the setter runs. DateRange, Name and QueryText are marked
        /// required, yet they are still omitted when unset.
        /// </summary>
        private bool _flagDateRange;

        [DataMember(Name = "dateRange", IsRequired = true, EmitDefaultValue = true)]
        public virtual LogsQueryDateRange DateRange
        {
            get{ return _DateRange;}
            set
            {
                // The object is stored by reference and is not copied.
                _DateRange = value;
                _flagDateRange = true;
            }
        }

        /// <summary>
        /// Returns true if DateRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDateRange()
        {
            return _flagDateRange;
        }
        ///<summary>
        /// User defined description for the  saved search
        /// </summary>
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// User defined description for the  saved search
        /// </summary>
        /// <value>User defined description for the  saved search</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        ///<summary>
        /// A saved search identifier.
        /// </summary>
        private System.Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// A saved search identifier.
        /// </summary>
        /// <value>A saved search identifier.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual System.Guid? Id
        {
            get{ return _Id;}
            set
            {
                // Assigning null sets the flag too, which produces an explicit "id": null in the
                // output.
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        ///<summary>
        /// Last modified time in ms
        /// </summary>
        private long? _LastModifiedTime;
        /// <summary>
        /// The type is long because a millisecond count overflows int after about 24.8 days.
        /// </summary>
        private bool _flagLastModifiedTime;

        /// <summary>
        /// Last modified time in ms
        /// </summary>
        /// <value>Last modified time in ms</value>
        [DataMember(Name = "lastModifiedTime", EmitDefaultValue = true)]
        public virtual long? LastModifiedTime
        {
            get{ return _LastModifiedTime;}
            set
            {
                _LastModifiedTime = value;
                _flagLastModifiedTime = true;
            }
        }

        /// <summary>
        /// Returns true if LastModifiedTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastModifiedTime()
        {
            return _flagLastModifiedTime;
        }
        private string _ModifiedBy;
        private bool _flagModifiedBy;

        [DataMember(Name = "modifiedBy", EmitDefaultValue = true)]
        public virtual string ModifiedBy
        {
            get{ return _ModifiedBy;}
            set
            {
                _ModifiedBy = value;
                _flagModifiedBy = true;
            }
        }

        /// <summary>
        /// Returns true if ModifiedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModifiedBy()
        {
            return _flagModifiedBy;
        }
        ///<summary>
        /// User defined name for the saved search
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// User defined name for the saved search
        /// </summary>
        /// <value>User defined name for the saved search</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private LogQueryFilters _QueryFilters;
        private bool _flagQueryFilters;

        [DataMember(Name = "queryFilters", EmitDefaultValue = true)]
        public virtual LogQueryFilters QueryFilters
        {
            get{ return _QueryFilters;}
            set
            {
                _QueryFilters = value;
                _flagQueryFilters = true;
            }
        }

        /// <summary>
        /// Returns true if QueryFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueryFilters()
        {
            return _flagQueryFilters;
        }
        private List<string> _QueryText;
        private bool _flagQueryText;

        [DataMember(Name = "queryText", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> QueryText
        {
            get{ return _QueryText;}
            set
            {
                // The list is stored by reference; later edits to it change what this object
                // serializes and how it compares.
                _QueryText = value;
                _flagQueryText = true;
            }
        }

        /// <summary>
        /// Returns true if QueryText has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueryText()
        {
            return _flagQueryText;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogsQueryConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogsQueryConfig() { }
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no property and writes them back
        /// out, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first access and then cached. It stays null if no extra members were
                // read.
                if(_jsonExtensionExpandoObject == null)
                {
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
            // The indented output contains only assigned fields, because Newtonsoft calls the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogsQueryConfig);
        }

        /// <summary>
        /// Returns true if LogsQueryConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LogsQueryConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogsQueryConfig input)
        {
            if (input == null)
                return false;
            // Each field must be null on both sides or Equals on the left value. QueryText is
            // compared item by item in order, so a reordered list is not equal.
            return 
                (
                    this.DateRange == input.DateRange ||
                    (this.DateRange != null &&
                    this.DateRange.Equals(input.DateRange))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LastModifiedTime == input.LastModifiedTime ||
                    (this.LastModifiedTime != null &&
                    this.LastModifiedTime.Equals(input.LastModifiedTime))
                ) && 
                (
                    this.ModifiedBy == input.ModifiedBy ||
                    (this.ModifiedBy != null &&
                    this.ModifiedBy.Equals(input.ModifiedBy))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.QueryFilters == input.QueryFilters ||
                    (this.QueryFilters != null &&
                    this.QueryFilters.Equals(input.QueryFilters))
                ) && 
                (
                    this.QueryText == input.QueryText ||
                    this.QueryText != null &&
                    input.QueryText != null &&
                    this.QueryText.SequenceEqual(input.QueryText)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            // Unchecked lets repeated multiplying by 59 wrap past int range instead of throwing.
            unchecked
            {
                // For example, with only Name set and Name hashing to 5, plus Id and
                // LastModifiedTime null (each adds 0), the result is ((41*59)*59)*59+5 = 8420264.
                int hashCode = 41;
                if (this.DateRange != null)
                    hashCode = hashCode * 59 + this.DateRange.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Nullable structs hash to 0 when empty, so Id and LastModifiedTime are folded in
                // without a guard.
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.LastModifiedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.QueryFilters != null)
                    hashCode = hashCode * 59 + this.QueryFilters.GetHashCode();
                if (this.QueryText != null)
                    foreach (var item in this.QueryText)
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
            var output = new StringBuilder();
            // Nested objects print through their own ToString. QueryText prints the list type
            // name, not its contents.
            output.Append("DateRange: " + this.DateRange + ", ");
            output.Append("Description: " + this.Description + ", ");
            output.Append("Id: " + this.Id.ToString() + ", ");
            output.Append("LastModifiedTime: " + this.LastModifiedTime.ToString() + ", ");
            output.Append("ModifiedBy: " + this.ModifiedBy + ", ");
            output.Append("Name: " + this.Name + ", ");
            output.Append("QueryFilters: " + this.QueryFilters + ", ");
            output.Append("QueryText: " + this.QueryText);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so this always yields nothing.
            yield break;
        }

        #region Extension data

        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// The first call stores the value and any later call throws, so the data can be assigned
        /// only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper class to support a Json string
    /// </summary>
    public class LogsQueryConfigJsonWrapper : LogsQueryConfig, IJsonWrapper, IEquatable<LogsQueryConfig>
    {

        /// <summary>
        /// Holds raw JSON used in place of a built model. ToJson returns it unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogsQueryConfigJsonWrapper"/> class.
        /// </summary>
        public LogsQueryConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones instead of overriding them. Access through the
        /// wrapper type throws; access through a LogsQueryConfig reference reaches the base fields.
        /// </summary>
        public LogsQueryDateRange DateRange
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public System.Guid? Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long? LastModifiedTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string ModifiedBy
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public LogQueryFilters QueryFilters
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> QueryText
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The string is returned verbatim and never parsed or checked against the schema.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogsQueryConfig);
        }

        /// <summary>
        /// Returns true if LogsQueryConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LogsQueryConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogsQueryConfig input)
        {
            if (input == null)
                return false;
            // Against a model instance this means matching its indented serialization character for
            // character.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
