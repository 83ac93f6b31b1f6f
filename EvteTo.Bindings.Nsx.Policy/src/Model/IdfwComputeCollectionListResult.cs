namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System;
    using System.Linq;
    using System.Text;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// A list page of compute-collection statuses. Base ListResult fields take part in equality,
    /// hashing and validation.
    /// </summary>
    [DataContract(Name = "IdfwComputeCollectionListResult")]
    public  class IdfwComputeCollectionListResult : ListResult, IExtensionData, IEquatable<IdfwComputeCollectionListResult>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public IdfwComputeCollectionListResult() {}



        /// <summary>
        /// This list is separate from any results member on ListResult, which is not shown.
        /// </summary>
        private List<IdfwComputeCollectionStatus> _Results { get; set; }
        private bool      _flagResults;

        /// <summary>
        /// List of all compute collection with idfw visibility status.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdfwComputeCollectionStatus> Results
        {

            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Results is marked required, but it is only emitted once it has been set.
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// The Extra Json type properties found in the JSON body of this class
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The Extra properties that was retreived from the JSON.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Overrides the base ToJson so that serialization starts from this runtime type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwComputeCollectionListResult);
        }


        /// <summary>
        /// Returns true if IdfwComputeCollectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionListResult input)
        {
            if (input == null)
                return false;

            // The base equality runs first.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                        (this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results))
                ) &&(
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash rather than 41, so the base fields are included.
            int hashCode = base.GetHashCode();

            if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on only what the base validation yields.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name, not its items, and leaves out the base fields.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For internal usage only.
        /// </summary>
        /// <returns> The Extension data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For internal usage only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
           // This can be set once only. A second call throws.
           if(_extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
    }
}
