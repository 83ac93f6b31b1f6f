using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of PortMirroringInstances
    /// </summary>
        [DataContract(Name = "PortMirroringInstanceListResult")]
    public class PortMirroringInstanceListResult : ListResult, IEquatable<PortMirroringInstanceListResult>, IValidatableObject , IExtensionData
    {
        /// <summary>
        /// Results is null until assigned. The flag keeps an unassigned list out of the serialized
        /// output.
        /// </summary>
        private List<PortMirroringInstance> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<PortMirroringInstance> Results { 
			get { 
				return _Results;
			 }
            // Assigning the list marks it for serialization. Later changes to the same list are
            // not tracked separately, because the flag is already set.
            set {
				_Results = value;
				_flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json reads this method by convention. The results key is written only after
        /// an assignment, including an assignment of null.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstanceListResult" />
        /// class for deserialization.		/// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstanceListResult() : base() 
        {
        }
		
        /// <summary>
        /// Unknown JSON properties on the page are kept here so that they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets the additional properties that are not explicitly defined in the schema
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
          get {
            // The ExpandoObject is built on first read and reused afterwards. Later changes to the
            // extension data are not seen.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
		
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PortMirroringInstanceListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstanceListResult input)
        {
            if (input == null)
                return false;
            // The lists are compared element by element using PortMirroringInstance.Equals, so
            // their order matters. A null list equals only another null list.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode(); 
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends the list's type name here, not its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }

        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data is set once, normally by the deserializer. A second call throws.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
