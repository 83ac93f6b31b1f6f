using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Net.Http;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for a list of realized virtual machines. Each property records whether it was
    /// set, and only set properties are written to JSON, so an unset list is left out rather than
    /// written as null.
    /// </summary>
    [DataContract(Name = "RealizedVirtualMachineListResult")]
    public class RealizedVirtualMachineListResult : ListResult, IExtensionData, IEquatable<RealizedVirtualMachineListResult>, IValidatableObject
    {
        /// <summary>
        /// Only the Results setter changes this field, and it also raises _flagResults. That keeps
        /// the value and its serialize flag in step.
        /// </summary>
        private System.Collections.Generic.List<RealizedVirtualMachine> _Results;
        /// <summary>
        /// This stays true once any value is assigned, null included. A list explicitly set to null
        /// is therefore still emitted, because EmitDefaultValue is true.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Json.Net puts JSON members that match no property here, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used by Json.Net framework
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedVirtualMachineListResult() { }
        
        /// <summary>
        /// List of the realized virtual machines
        /// </summary>
        /// <value>List of the realized virtual machines</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<RealizedVirtualMachine> Results
        {
            get
            {
                return this._Results;
            }

            set
            {
                _Results = value;
                _flagResults =  true;
            }
        }
        /// <summary>
        /// Used to indicate whether to serialize or not the property Results in JSON
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. Later changes to _jsonExtensionData
                // are not reflected. With no extension data the result is null, and it is worked
                // out again on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override System.String ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedVirtualMachineListResult);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedVirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with SequenceEqual, so order matters. Two
            // null lists are equal, and a null list never equals a non-null one.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list is appended through its own ToString, which shows the type name, not the
            // elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()  
        {
            // No rules of its own. Validation is exactly what the base ListResult reports.
            foreach (var x in BaseValidate()) {
                yield return x;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        // This method is added as workaroud for the fact that Newtonsoft JsonExtensionData does not work on classes with MetaData only.
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws, so the first value, normally from
            // the deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        private IEnumerable<IValidationResult> BaseValidate()  
        {
            return base.Validate();
        }
    }

//---- Start of manually written code ----

    public class RealizedVirtualMachineListResultJsonWrapper : RealizedVirtualMachineListResult, IJsonWrapper, IEquatable<RealizedVirtualMachineListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public RealizedVirtualMachineListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new System.Collections.Generic.List<RealizedVirtualMachine> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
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
            return Equals(input as RealizedVirtualMachineListResult);
        }

        public bool Equals(RealizedVirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // Equality compares the raw text exactly against the other object's ToJson.
            // Formatting or member order differences make otherwise equal content unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made. The wrapped text is taken as it is.
            yield break;
        }

    }

//---- End of manually written code ----

}
