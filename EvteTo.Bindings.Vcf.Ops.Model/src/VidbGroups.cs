using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
        /// <summary>
        /// Paged list of groups together with its links and page info. As in VidbGroup, only
        /// properties that were assigned are serialized.
        /// </summary>
        [DataContract(Name = "VidbGroups")]
public class VidbGroups : IExtensionData, IEquatable<VidbGroups>, IValidatableObject {
            private List<Link> _Links;
            private bool _flagLinks;
            private PageInfo _PageInfo;
            private bool _flagPageInfo;
            /// <summary>
            /// The field and the property carry leading underscores, while the JSON name stays
            /// "vidbGroups" through DataMember.
            /// </summary>
            private List<VidbGroup> __VidbGroups;
            private bool _flag_VidbGroups;

            [JsonExtensionData]
            private JObject _jsonExtensionData;

            private ExpandoObject _jsonExtensionExpandoObject;

            private object __extensionData;
            private bool _extensionDataSet;

            /// <summary>
            /// Initializes a new instance of the <see cref="VidbGroups" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            public VidbGroups() { }
    
            /// <summary>
            /// Allows setting value for links
            /// </summary>
            [DataMember(Name = "links", EmitDefaultValue = true)]
            public virtual List<Link> Links
            {
                get
                {
                    return _Links;
                }

                set
                {
                    // Assigning null still raises the flag, so "links": null is emitted.
                    _Links = value;
                    _flagLinks = true;
                }
            }

            /// <summary>
            /// Determines whether Links should be serialized or not
            /// </summary>
            public bool ShouldSerializeLinks()
            {
            return _flagLinks;
            }

            /// <summary>
            /// Allows setting value for pageInfo
            /// </summary>
            [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
            public virtual PageInfo PageInfo
            {
                get
                {
                    return _PageInfo;
                }

                set
                {
                    _PageInfo = value;
                    _flagPageInfo = true;
                }
            }

            /// <summary>
            /// Determines whether PageInfo should be serialized or not
            /// </summary>
            public bool ShouldSerializePageInfo()
            {
            return _flagPageInfo;
            }

            /// <summary>
            /// Allows setting value for vidbGroups
            /// </summary>
            [DataMember(Name = "vidbGroups", EmitDefaultValue = true)]
            public virtual List<VidbGroup> _VidbGroups
            {
                get
                {
                    return __VidbGroups;
                }

                set
                {
                    __VidbGroups = value;
                    // Raising this flag is what makes ShouldSerialize_VidbGroups return true.
                    // Newtonsoft.Json matches that method by the property name, including its
                    // underscore.
                    _flag_VidbGroups = true;
                }
            }

            /// <summary>
            /// Determines whether VidbGroups should be serialized or not
            /// </summary>
            public bool ShouldSerialize_VidbGroups()
            {
            return _flag_VidbGroups;
            }

            /// <summary>
            /// Additional JSON Properties.
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // Built lazily from unknown JSON properties and cached after the first read.
                    // It stays null when nothing was captured.
                    if (this._jsonExtensionExpandoObject == null)
                    {
                        this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                    }

                    return this._jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Get the JSON string presentation of the object 
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            public virtual string ToJson() {
                // Indented JSON containing only flagged properties plus any captured unknown
                // properties.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as VidbGroups);
            }

            /// <summary>
            /// Returns true if VidbGroups are equal
            /// </summary>
            /// <param name="input">Instance of VidbGroups to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(VidbGroups input)
            {
                if (input == null)
                return false;
                return 
            (
      
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) && 
            (
      
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
            (
      
                    this._VidbGroups == input._VidbGroups ||
                    (this._VidbGroups != null &&
                    input._VidbGroups != null &&
                    this._VidbGroups.SequenceEqual(input._VidbGroups))
                ) && 
            (
      
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                // Example: with only Links set, each link in turn folds in as hash * 59 + its hash,
                // starting from 41. Null members are skipped.
                unchecked // Overflow is fine, just wrap
                  {
                  int hashCode = 41;
                    if (this.Links != null)
                    foreach (var item in this.Links)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                    if (this._VidbGroups != null)
                    foreach (var item in this._VidbGroups)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                  }
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {

                yield break;
            }

            public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The lists print their type name, not their elements.
            sb.Append("Links: " + Links?.ToString() + ", ");
            sb.Append("PageInfo: " + PageInfo?.ToString() + ", ");
            sb.Append("_VidbGroups: " + _VidbGroups?.ToString());
            return sb.ToString();
        }

            /// <summary>
            /// Gets the custom properties that were deserialized but not recognized inside this object.
            /// These properties will NOT participate in Equals/GetHashCode/ToString/Validate nor will Serializer consider them during serialization. Serializer will always ignore this property
            /// </summary>
            /// <returns>Additional properties</returns>
            public object GetExtensionData()
            {
                return __extensionData;
            }

            /// <summary>
            /// Sets the additional properties of serializer custom properties into this object. This method is expected to be called only by deserializer
            /// </summary>
            /// <param name="extensionData">Additional properties</param>
            public void SetExtensionData(object extensionData)
            {
                // One call only. A later call throws, leaving the first value in place.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }

                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    /// <summary>
    /// VidbGroupsJsonWrapper is byte representation of the instance of type VidbGroups.
    /// </summary>
    public class VidbGroupsJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.VidbGroups , IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups>{
    private readonly string _jsonString;

        public VidbGroupsJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public List<Link> Links { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public PageInfo PageInfo { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public List<VidbGroup> _VidbGroups { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson(){
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VidbGroups);
        }

        /// <summary>
        /// Returns true if VidbGroupsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbGroups input)
        {
            if (input == null){
                    return false;
            }
            // Compares the text. Any difference in formatting or property order makes the result
            // false.
            return string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the VidbGroupsJsonWrapper
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// This instance is only used to wrap Json string. This method always yields no errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper holds nothing to check, so this always yields no errors.
            yield break;
        }
    }
}
