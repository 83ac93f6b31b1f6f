namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Note: This class may be subject to change in future releases.
    /// </summary>
    [DataContract(Name="CommunityListListResult")]
    public class CommunityListListResult: ListResult ,IExtensionData, System.IEquatable<CommunityListListResult>, IValidatableObject
    {  
        private List<CommunityList> _Results;

        /// <summary>
        /// Defines if Results has been set.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [JsonConstructor]
        public CommunityListListResult()
        {
        }

        /// <summary>
        /// Paginated list of community list  
        /// </summary>
        /// <value>Paginated list of community list </value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<CommunityList> Results
        {
            get {
                 return _Results; 
            }
            set {
                 // Assigning null still sets the flag, so the output then holds "results": null.
                 _Results = value;
                 _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by naming convention; while it returns false the "results" key
            // is left out of the output.
            return _flagResults;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Extra fields are converted once, on first read, and the value is null when there
            // were none. It is cached, so later changes to _jsonExtensionData are not picked up.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
            }}

        /// <summary>
        /// Converts the CommunityListListResult object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the CommunityListListResult object</returns>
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
            return this.Equals(input as CommunityListListResult);
        }

        /// <summary>
        /// Returns true if CommunityListListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityListListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityListListResult input)
        {
            if (input == null)
                return false;

            // The result list is compared item by item in order, using CommunityList equality, so
            // a wrapper item compares by its JSON text.
            return base.Equals(input)  && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
        && 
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
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List uses its type name and not the entries in it.
            sb.Append("Results: ").Append(this.Results).Append("");
            return sb.ToString();
        }
      
        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the value of the IExtensionData.
        /// </summary>
        /// <returns>Value of IExtensionData.</returns>
        public object GetExtensionData() {
           return this.__extensionData;
        }

        /// <summary>
        /// Sets the value for IExtensionData. This method will ensure that IExtension 
        /// data is set only once during deserialization.
         /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData){
            // This throws on a second call, so each instance accepts extension data only once.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");            
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
                                      
                      
    }
    /// <summary>
    /// This wraps raw JSON text for a page of results; the text alone decides what ToJson returns
    /// and how equality works.
    /// </summary>
    public class CommunityListListResultJsonWrapper : CommunityListListResult, IJsonWrapper, IEquatable<CommunityListListResult>
    {
        private readonly string _jsonString;

        public CommunityListListResultJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }

        /// <summary>
        /// Paginated list of community list  
        /// </summary>
        /// <value>Paginated list of community list </value>
        public new List<CommunityList> Results
        {
            get {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the CommunityListListResult object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the CommunityListListResult object</returns>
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
          return this.Equals(input as CommunityListListResult);
        }

        /// <summary>
        /// Returns true if CommunityListListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityListListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityListListResult input)
        {
          if (input == null)
          return false;

          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Returns the list of validation results.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
                                      
                      
    }
}
