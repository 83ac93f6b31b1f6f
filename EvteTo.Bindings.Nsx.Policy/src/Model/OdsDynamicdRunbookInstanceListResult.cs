using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// OdsDynamicdRunbookInstanceListResult
    /// </summary>
    [DataContract(Name = "OdsDynamicdRunbookInstanceListResult")]
    public class OdsDynamicdRunbookInstanceListResult : ListResult, IExtensionData, IEquatable<OdsDynamicdRunbookInstanceListResult>, IValidatableObject {

        /// <summary>
        /// The list is kept by reference, so changes the caller makes to it afterwards show up in
        /// this object.
        /// </summary>
        private List<OdsDynamicRunbookInstance> _Results;
        private bool _flagResults;
        /// <summary>
        /// jsonExtensionData in the format of the JObject. This is where serializer will save additional
        /// properties into when deserializing. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicdRunbookInstanceListResult" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicdRunbookInstanceListResult() {
        }


        /// <summary>
        /// array of Dynamic Runbook instance objects
        /// </summary>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=true)]
        virtual public List<OdsDynamicRunbookInstance> Results {
            get {return _Results;}
            set {
                _Results = value;
                // As with the other properties, setting null still marks Results as set, so it
                // serializes as null instead of being left out.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

       /// <summary>
       /// Gets additional properties
       /// </summary>
       [JsonIgnore]
       public ExpandoObject AdditionalProperties
       {
           get
           {
               
               if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    
               }
               return _jsonExtensionExpandoObject;
           }
       }  // AdditionalProperties

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicdRunbookInstanceListResult);
        }

        /// <summary>
        /// Returns true if OdsDynamicdRunbookInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicdRunbookInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicdRunbookInstanceListResult input)
        {
            if (input == null)
                return false;

            // Base ListResult fields are compared first; Results must match element by element in
            // order, and one null list against one non-null list is unequal.
            return base.Equals(input) && 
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the collection type name, not the elements.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Base validation results are passed through; this class adds no rules of its own, not
            // even for the required Results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
           yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws even if the value is the
            // same.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
