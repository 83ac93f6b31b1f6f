using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This represents the pre-checks and attributes data store specification must match to pass the validation 
    /// </summary>

    [DataContract(Name="DatastoreCriterion")]
    public class DatastoreCriterion : IExtensionData, IEquatable<DatastoreCriterion>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first use of AdditionalProperties and cached afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public DatastoreCriterion()
        {
        }
        
        /// <summary>
        /// This represents the evaluation function which determines if the datasource passes the evaluation criterion. 
        /// </summary>
        
        
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Always false, so Name is read from JSON but never written; Arguments and Description
        /// work the same way.
        /// </summary>
        public bool ShouldSerializeName() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// This represents the arguments are required to evaluate the function ie a threshold value for the evaluation 
        /// </summary>
        
        
        [DataMember(Name="arguments", EmitDefaultValue=true)]
        public virtual Dictionary<string, string> Arguments { get; private set; }
        public bool ShouldSerializeArguments() { return false; } // Workaround for missing 'readOnly' attribute in Swagger
        /// <summary>
        /// Text description for what the pre-check verifies and the arguments against which its checked against
        /// </summary>
        
        
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; private set; }
        public bool ShouldSerializeDescription() { return false; } // Workaround for missing 'readOnly' attribute in Swagger

        /// <summary>
        /// Excluded from serialization because the extension data already writes the unknown
        /// fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once; stays null when the JSON held no unknown fields.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Writes no declared properties, because every ShouldSerialize method returns false;
            // only unknown fields appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreCriterion);
        }

        /// <summary>
        /// Returns true if DatastoreCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreCriterion input)
        {
            if (input == null)
                return false;

            return 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.Arguments == input.Arguments ||
                this.Arguments != null &&
                input.Arguments != null &&
                this.Arguments.SequenceEqual(input.Arguments)
            ) && 
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            )
            && 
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
            int hashCode = 41;
            if (this.Name != null)
            {
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            }
            if (this.Arguments != null)
            {
                foreach (var item in this.Arguments)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            if (this.Description != null)
            {
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // Appending a dictionary writes its type name, not its entries.
            sb.Append("Arguments: ").Append(Arguments).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds JSON text verbatim; the wrapper's own properties throw when used.
    /// </summary>
    public class DatastoreCriterionJsonWrapper : DatastoreCriterion, IJsonWrapper, IEquatable<DatastoreCriterion>
    {
        private readonly string _jsonString;

        public DatastoreCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new Dictionary<string, string> Arguments
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as DatastoreCriterion);
        }

        public bool Equals(DatastoreCriterion input)
        {
            if (input == null)
                return false;

            // Text comparison against the other side's ToJson output; formatting differences
            // break equality.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
