using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
            /// <summary>
            /// Domain list results
            /// </summary>
    [DataContract(Name="DomainListResult")]
    public class DomainListResult :  ListResult, IValidatableObject, IExtensionData, IEquatable<DomainListResult>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DomainListResult(){}

        
        /// <summary>
        /// Null until Results is assigned; the flag below records whether it was assigned.
        /// </summary>
        private List<Domain> _Results;
        /// <summary>
        /// Set even when null is assigned, so an explicit null is still serialized.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Get or sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        virtual public List<Domain> Results { get { return  this._Results; } set {  this._Results=value; _flagResults = true; } }

        /// <summary>The method is called at the time of serialization to determine
        /// whether to convert the instance of the property to JSON.</summary> <returns>Boolean value
        /// to indicate whether the instance property should be serialized to JSON.</returns>
        public bool ShouldSerializeResults() { return _flagResults; }


        /// <summary>
        ///Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { if(_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); return _jsonExtensionExpandoObject;} } 

        /// <summary>
        /// Newtonsoft puts JSON fields with no matching member here on read and writes them back on
        /// write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled the first time AdditionalProperties is read and cached; it is not rebuilt later.
        /// </summary>
        private  System.Dynamic.ExpandoObject  _jsonExtensionExpandoObject;
        private dynamic __extensionData;
        private bool _extensionDataSet;


        ///<summary>
        ///Returns Json string
        ///</summary>
        public override string ToJson()
        {
            // Writes indented JSON; results is included only if Results was assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DomainListResult becomes null, so the result is false.
            return this.Equals(input as DomainListResult);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">DomainListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                        input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) 
                    && 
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
            int hashCode = base.GetHashCode();
            unchecked
            { if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <remarks>Call this to validate all properties of the instance, 
        /// particularly after all of them are initialized.</remarks>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply; Results gets no check of its own.
            foreach( IValidationResult validationResult in base.Validate())
            {
            yield return validationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        public dynamic GetExtensionData()
        {
            return  __extensionData;
        }


        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        public void SetExtensionData(dynamic extensionData)
        {
             // Can be set once per instance; a second call throws.
             if(_extensionDataSet)
                   throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
