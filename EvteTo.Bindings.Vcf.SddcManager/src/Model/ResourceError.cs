using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Status response for a failed operation for a resource
    /// </summary>
    [DataContract(Name = "ResourceError")]
    public class ResourceError : IExtensionData, IEquatable<ResourceError>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        private Error _Error;
        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicit null is serialized
        /// while a never-set Error is omitted.
        /// </summary>
        private bool _flagError;

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual Error Error
        {
            get { return _Error;}
            set
            {
                _Error = value;
                // Raised after storing. Assigning null still marks the key for output.
                _flagError = true;
            }
        }

        /// <summary>
        /// Returns true if Error has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeError()
        {
            // Newtonsoft.Json finds this method by naming convention. Returning false omits the
            // "error" key.
            return _flagError;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceError() { }
        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        private SDDCResource _Resource;
        /// <summary>
        /// Same set-tracking as Error, applied to "resource".
        /// </summary>
        private bool _flagResource;

        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = true)]
        public virtual SDDCResource Resource
        {
            get { return _Resource;}
            set
            {
                _Resource = value;
                _flagResource = true;
            }
        }

        /// <summary>
        /// Returns true if Resource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResource()
        {
            return _flagResource;
        }


        /// <summary>
        /// Unmatched JSON properties are collected here on read and written back on write, so
        /// unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. The result stays null when no unknown
                // fields were read.
                if (_jsonExtensionExpandoObject == null)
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
            // Indented output that leaves out fields never set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, yields false through the typed overload.
            return this.Equals(input as ResourceError);
        }

        /// <summary>
        /// Returns true if ResourceError instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceError input)
        {
            if (input == null)
                return false;
            
            // Error and Resource are compared through their own Equals after the reference/null
            // check. Set flags play no part.
            return 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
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
                // The hash starts at 41 and adds each non-null part as hash * 59 + partHash. Both
                // fields null and no extras gives 41.
                var hashCode = 41;
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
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
            // Error and Resource are appended through their own ToString. A null appends nothing.
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Resource: ").Append(Resource).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This can be set only once. A second call throws NotSupportedException.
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

        private object __extensionData;

        private bool _extensionDataSet = false;
    }


    /// <summary>
    /// Wraps a raw JSON string. The field accessors throw, and JSON, equality and hashing use the
    /// string.
    /// </summary>
    public class ResourceErrorJsonWrapper : ResourceError, IJsonWrapper, IEquatable<ResourceError>
    {
        private readonly string _jsonString;

        public ResourceErrorJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// "new" hides the base property only for wrapper-typed references. Through ResourceError,
        /// the base accessor runs.
        /// </summary>
        public new Error Error
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new SDDCResource Resource
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no serialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceError);
        }

        public bool Equals(ResourceError input)
        {
            if (input == null)
                return false;
            // Ordinal comparison, made against the other object's ToJson. The text must match
            // exactly, including whitespace.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is not parsed, so nothing is reported.
            yield break; // Json will not be validated
        }
    }
}
