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
    [DataContract(Name="CommunityList")]
    public class CommunityList: PolicyConfigResource ,IExtensionData, System.IEquatable<CommunityList>, IValidatableObject
    {  
        /// <summary>
        /// Each entry is either aa:nn, with both parts in 1 to 65535, or aa:nn:mm, with all three
        /// parts in the uint32 range, for example "65001:100" or "4200000000:1:2". Nothing in this
        /// class checks that format.
        /// </summary>
        private List<string> _Communities;

        /// <summary>
        /// Defines if Communities has been set.
        /// </summary>
        private bool _flagCommunities;

        /// <summary>
        /// Json.NET puts into this field every JSON key that no member claims, and writes those
        /// keys back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [JsonConstructor]
        public CommunityList()
        {
        }

        /// <summary>
        /// BGP community list. Each community is expressed either as aa:nn (AA and NN should be in [1-65535] range) or aa:nn:mm (AA, NN and MM should be uint32).  
        /// </summary>
        /// <value>BGP community list. Each community is expressed either as aa:nn (AA and NN should be in [1-65535] range) or aa:nn:mm (AA, NN and MM should be uint32). </value>
        [DataMember(Name="communities", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<string> Communities
        {
            get {
                 return _Communities; 
            }
            set {
                 // Any assignment sets the flag, even an assignment of null, so the key is then
                 // written as "communities": null rather than left out.
                 _Communities = value;
                 _flagCommunities = true;
            }
        }
        /// <summary>
        /// Returns whether Communities has been set and should be serialized.
        /// </summary>
        /// <returns>true if Communities has been set (boolean)</returns>
        public bool ShouldSerializeCommunities()
        {
            // Json.NET calls this by naming convention; while it returns false the key is left out
            // of the output, even though the member is marked IsRequired.
            return _flagCommunities;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // The extra fields are converted only once, on first read; if _jsonExtensionData
            // changes after that, this value stays stale. The result is null when no extra keys
            // were present.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
            }}

        /// <summary>
        /// Converts the CommunityList object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the CommunityList object</returns>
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
            return this.Equals(input as CommunityList);
        }

        /// <summary>
        /// Returns true if CommunityList instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityList input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same instance, or both non-null with equal items in
            // the same order.
            return base.Equals(input)  && 
                (
                    this.Communities == input.Communities ||
                    this.Communities != null &&
                    input.Communities != null &&
                    this.Communities.SequenceEqual(input.Communities)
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
                // The base hash is mixed in first, and each part adds only when it is non-null, so
                // a null list and a missing one give the same hash.
                int hashCode = base.GetHashCode();
                if (this.Communities != null)
                    foreach (var item in this.Communities)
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
            // Appending a List uses its type name and not its items, so the list's contents never
            // show up in this text.
            sb.Append("Communities: ").Append(this.Communities).Append("");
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
            // This can be called only once per instance; a second call throws, even when the value
            // is the same.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");            
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
                                      
                      
    }
    /// <summary>
    /// This type carries raw JSON text exactly as given, and that text stands in for the object in
    /// serialization and comparison.
    /// </summary>
    public class CommunityListJsonWrapper : CommunityList, IJsonWrapper, IEquatable<CommunityList>
    {
        private readonly string _jsonString;

        public CommunityListJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }

        /// <summary>
        /// BGP community list. Each community is expressed either as aa:nn (AA and NN should be in [1-65535] range) or aa:nn:mm (AA, NN and MM should be uint32).  
        /// </summary>
        /// <value>BGP community list. Each community is expressed either as aa:nn (AA and NN should be in [1-65535] range) or aa:nn:mm (AA, NN and MM should be uint32). </value>
        public new List<string> Communities
        {
            get {
               // The hiding property throws, but code that holds the object as a CommunityList
               // still reaches the base property, which returns null.
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the CommunityList object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the CommunityList object</returns>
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
          return this.Equals(input as CommunityList);
        }

        /// <summary>
        /// Returns true if CommunityList instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityList input)
        {
          if (input == null)
          return false;

          // Two objects are equal when their JSON text matches exactly, case included. Key order
          // and whitespace therefore matter, and so does how the other side formats its own ToJson
          // output.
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
            // Validation is skipped altogether, since the wrapped text is never parsed.
            yield break;
        }
                                      
                      
    }
}
