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
            /// DomainDeploymentMap list results
            /// </summary>
    [DataContract(Name="DomainDeploymentMapListResult")]
    public class DomainDeploymentMapListResult :  ListResult, IValidatableObject, IExtensionData, IEquatable<DomainDeploymentMapListResult>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public DomainDeploymentMapListResult(){}

        
        /// <summary>
        /// Null until Results is assigned; the flag below records whether it was assigned.
        /// </summary>
        private List<DomainDeploymentMap> _Results;
        /// <summary>
        /// Set by the Results setter even when the value is null, so an explicit null is still
        /// written out.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Get or sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        virtual public List<DomainDeploymentMap> Results { get { return  this._Results; } set {  this._Results=value; _flagResults = true; } }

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
        /// Newtonsoft collects JSON fields with no matching member into this object on
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data the first time AdditionalProperties is read and reused
        /// afterwards; later changes to the extension data do not reach it.
        /// </summary>
        private  System.Dynamic.ExpandoObject  _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data; it is only reached through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private dynamic __extensionData;
        private bool _extensionDataSet;


        ///<summary>
        ///Returns Json string
        ///</summary>
        public override string ToJson()
        {
            // Writes indented JSON; results is left out unless Results was assigned, because
            // ShouldSerializeResults returns false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DomainDeploymentMapListResult becomes null here, so the
            // result is false.
            return this.Equals(input as DomainDeploymentMapListResult);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">DomainDeploymentMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainDeploymentMapListResult input)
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
            // List.ToString gives the type name, not the items; a null list gives only "Results:
            // ".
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
            // Passes on only the base class results; no rule is checked here for Results, even
            // though it is marked required.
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
             // A second call throws, so the value can be set only once per instance.
             if(_extensionDataSet)
                   throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
