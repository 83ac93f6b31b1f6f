namespace EvteTo.Bindings.Nsx.Policy.Model
{

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using IExtensionData = Binding.OpenApi.Model.IExtensionData;
using IValidationResult = Binding.OpenApi.Model.Validation.IValidationResult;

    /// <summary>
    /// A paged list of pending-cleanup entries. Paging fields, equality and validation come from
    /// ListResult, which this type extends.
    /// </summary>
    [DataContract(Name = "SiteCleanupPendingListResult")]
    public class SiteCleanupPendingListResult : ListResult, IExtensionData, IEquatable<SiteCleanupPendingListResult>, Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Use default constructor for serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SiteCleanupPendingListResult() {
        }
                

        /// <summary>
        /// Users don't need to access this property. If data fidelity is needed 
        /// please use AdditionalProperties instead 
        /// </summary>
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field to contain data read from Json string. 
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SiteCleanupPending> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() { return false; }




        /// <summary>
        /// Gets additional properties received from server which mapping is missing in SDK.
        /// Always use this property instead of _jsonExtensionData which is only internal usage.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached on the first read. When the received JSON has no
                    // unmapped members, this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the SiteCleanupPendingListResult in JSON format
        /// When loading object from JSON string through Binding in this SDK, an instance of type <see cref="Model.SiteCleanupPendingListResultJsonWrapper" /> will be used.
        /// Developers can call this method from the JSON wrapper object to get the original JSON string 
        /// </summary>
        /// <returns>SiteCleanupPendingListResult in JSON format</returns>
        public override string ToJson()
        {
            // Results is excluded by ShouldSerializeResults, so only base-class members that still
            // serialize and any extension data appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteCleanupPendingListResult);
        }

        /// <summary>
        /// Returns true if SiteCleanupPendingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPendingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPendingListResult input)
        {
            if (input == null)
                return false;

            // The ListResult part is compared first through base.Equals, and the && stops at the
            // first mismatch. Results must match element by element and in order, and each element
            // is compared with SiteCleanupPending.Equals.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                     input.AdditionalProperties != null && 
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, not from 41, so paging fields feed into it.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are passed through first. This type adds no rules of its own.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A repeated call throws NotSupportedException.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        
        /// <summary>
        /// Backing field of extension data. This field is set when deserializing a JSON string; while for serializing 
        /// plese refer to AdditionalProperties instead.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to determine if extension data is set by deserializer. SetExtensionData can only be invoked once.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper class for SiteCleanupPendingListResult, used to provide received Json string directly
    /// </summary>
    public class SiteCleanupPendingListResultJsonWrapper : SiteCleanupPendingListResult, Binding.OpenApi.Model.IJsonWrapper, IEquatable<SiteCleanupPendingListResult>
    {

        /// <summary>
        /// String contains info for this class' corresponding Json string.
        /// It's passed via Binding and will be processed based on runtime to generate object. 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Actual constructor used to create the instance 
        /// </summary>
        /// <param name="jsonString">Json string for this instance</param>
        public SiteCleanupPendingListResultJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Json Wrapper object has no access to any of the set properties for SiteCleanupPendingListResult
        /// Getter will throw exception for this Json Wrapper object.
        /// </summary>
        public new System.Collections.Generic.List<SiteCleanupPending> Results 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns corresponding Json string for this object
        /// </summary>
        /// <returns>Json string for this object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string for this JSON wrapper
        /// </summary>
        /// <returns>Json string for this JSON wrapper</returns>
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
            return this.Equals(input as SiteCleanupPendingListResult);
        }

        /// <summary>
        /// Returns true if SiteCleanupPendingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPendingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPendingListResult input)
        {
            if (input == null)
                return false;

            // Equal data written with other whitespace or member order is treated as unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base validation is deliberately not chained here, so wrapped text is never checked.
            yield break;
        }

    }

}
