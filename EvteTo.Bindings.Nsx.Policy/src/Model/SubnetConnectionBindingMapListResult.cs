using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// A single page of SubnetConnectionBindingMap items. The paging fields come from ListResult.
    /// </summary>
    [DataContract(Name= "SubnetConnectionBindingMapListResult")]
    public class SubnetConnectionBindingMapListResult : ListResult, IExtensionData, IEquatable<SubnetConnectionBindingMapListResult>, IValidatableObject
    { 
        /// <summary>
        /// SubnetConnectionBindingMap with results valid for the current page
        /// </summary>

    
    [DataMember(Name="results",IsRequired=true, EmitDefaultValue=true)]
    public virtual List<SubnetConnectionBindingMap> Results 
    {
        get => _Results;
        set 
        {
            _Results = value;
            // Marks Results as assigned, so an assigned empty or null list is still serialized and
            // an unassigned one is left out.
            _flagResults = true;
        }
    }
    private List<SubnetConnectionBindingMap> _Results;
    private bool _flagResults;

          /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json reads this flag to decide whether "results" is written at all.
            return _flagResults;
        }

        /// <summary>
        /// Page-level JSON fields not declared here or in ListResult are kept and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additionalProperties
        /// </summary>

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                { 
                    // Built lazily from the extension data and cached after the first read that
                    // finds data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }  
        }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>

        [JsonConstructorAttribute]
        public SubnetConnectionBindingMapListResult()
        { 
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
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
            return this.Equals(input as SubnetConnectionBindingMapListResult);
        }
        
        /// <summary>
        /// Returns true if SubnetConnectionBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetConnectionBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetConnectionBindingMapListResult input)
        {
            if (input == null)
                return false;

            // The lists are compared item by item, in order, using each item's Equals.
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
            
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }


        /// <summary>
        /// Obtain the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
                // List<T>.ToString prints only the type name, not the items.
                sb.Append("Results: " + Results?.ToString());
                        return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {

         // Passes on the ListResult validation results; nothing specific to this class is added.
         foreach(var x in base.Validate()) 
         {
           yield return x;
         }

        yield break;
    }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws, so only the deserializer should call this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
