using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of AlbControllerInfo of Registered AVI Controller(s)
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="AlbControllerInfoList")]
    public class AlbControllerInfoList : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AlbControllerInfoList>, IValidatableObject { 
        /// <summary>
        /// List of AlbControllerInfo of Registered AVI Controller(s)
        /// </summary>
        /// <value>List of AlbControllerInfo of Registered AVI Controller(s)</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<AlbControllerInfo> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // The flag is set even when null is assigned, so an explicit null list is still
                // written as "results" while an unassigned one is omitted.
                _flagResults = true;
            }
        }
        private List<AlbControllerInfo> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerInfoList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerInfoList() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AlbControllerInfoList);
        }

        /// <summary>
        /// Returns true if AlbControllerInfoList instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerInfoList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerInfoList input) {
            if (input == null)
                return false;

            // The lists are equal when they are the same reference or match element by element in
            // order, using each AlbControllerInfo's own Equals.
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
               {
                
                // Each non-null member adds to the base hash as hash times 59 plus the member
                // hash, and the value wraps on overflow.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // This prints the list type name, not the controllers it holds.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks run, so the entries in Results are not validated here.
            foreach(var x in base.Validate()){
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null)
            {
                // The unknown JSON members are converted once and then cached, and the result
                // stays null when none were captured.
                _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject; }}

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) 
        {
            // Only the first call succeeds, and any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class for json string. This wrapper is used when a schema uses polymorphism.Use getJson() function to retrieve the json string.
    /// </summary>
    public class AlbControllerInfoListJsonWrapper : AlbControllerInfoList, IJsonWrapper, IEquatable<AlbControllerInfoList> {

        private readonly string _jsonString;
        public AlbControllerInfoListJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of AlbControllerInfo of Registered AVI Controller(s)
        /// </summary>
        /// <value>List of AlbControllerInfo of Registered AVI Controller(s)</value>
        public List<AlbControllerInfo> Results {
            get {
                // Any access through the wrapper type throws, so read the list from GetJson
                // instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AlbControllerInfoList);
        }

        /// <summary>
        /// Returns true if AlbControllerInfoList instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerInfoList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerInfoList input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode(){
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
