using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// True representation of FcSpec object
    /// </summary>
    [DataContract(Name = "FcSpec")]
    public class FcSpec : IExtensionData, IEquatable<FcSpec>, IValidatableObject
    {
        private string _DatastoreName;

        /// <summary>
        /// Gets or Sets DatastoreName
        /// </summary>
        [DataMember(Name = "datastoreName", EmitDefaultValue = true)]
        public virtual string DatastoreName
        {
            get { return _DatastoreName; }
            // Setting the value, even to null, marks it for serialization; only properties
            // assigned after construction appear in the JSON.
            set { _DatastoreName = value; _flagDatastoreName = true;  }
        }

        private bool _flagDatastoreName;
        /// <summary>
        /// Json.NET calls this by name to decide whether to write datastoreName, so an untouched
        /// property is left out rather than written as null.
        /// </summary>
        public bool ShouldSerializeDatastoreName()
        {
            return _flagDatastoreName;
        }

        [JsonConstructor]
        public FcSpec() { }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets or Sets additional parameters of type object to be sent as part of JSON request
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON fields and cached; later changes to the raw
                    // extension data are not reflected. Null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                 return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
         /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FcSpec);
        }


        /// <summary>
        /// Returns true if FcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FcSpec input)
        {
            if (input == null)
                return false;
            // Null-tolerant comparison of each field.
            return 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine the fields in order; a null field is skipped
                // and leaves the hash unchanged, so with no fields set the hash is 41.
                int hashCode = 41;
                if (this.DatastoreName != null)
                    hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();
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
            sb.Append("DatastoreName: ").Append(DatastoreName);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The check runs only when DatastoreName was explicitly assigned and non-null; a name
            // of 81 characters fails, and one of exactly 80 passes.
            if (_flagDatastoreName && DatastoreName != null &&  DatastoreName.Length > 80)
            {
                yield return new ValidationResult("Invalid value for DatastoreName, length must be less than 80.", new [] { "DatastoreName" });
            }

            if (_flagDatastoreName && DatastoreName != null &&  DatastoreName.Length < 0)
            {
                yield return new ValidationResult("Invalid value for DatastoreName, length must be greater than 0.", new [] { "DatastoreName" });
            }

        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws, whatever value it
            // carries.
            if(_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    
    /// <summary>
    /// Carries raw JSON text in place of a built object, so the JSON is passed through unchanged
    /// rather than rebuilt from properties.
    /// </summary>
    public class FcSpecJsonWrapper : FcSpec, IJsonWrapper, IEquatable<FcSpec>
    {
        readonly string _jsonString;

        public FcSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString =jsonString;
        }


        /// <summary>
        /// Hides the base property; access through the wrapper type always throws, but through an
        /// FcSpec reference it reaches the base field, which stays null here.
        /// </summary>
        public new string DatastoreName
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

        public override string ToJson()
        {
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
            return this.Equals(input as FcSpec);
        }


        /// <summary>
        /// Returns true if FcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FcSpec input)
        {
            if (input == null)
                return false;
            
            // Equality is an ordinal comparison of the stored text against the other object's
            // JSON, so spacing and key order matter, and a plain FcSpec compares by its indented
            // serialized form.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;

           }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The wrapped text is not parsed, so nothing is ever reported.
            yield break;
        }
    }
}
