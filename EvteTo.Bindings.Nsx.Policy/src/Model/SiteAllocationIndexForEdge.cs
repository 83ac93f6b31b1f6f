using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using NsxPolicyTypes = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Site Allocation Index for Edge
    /// </summary>
    [DataContract(Name = "SiteAllocationIndexForEdge")]
    public partial class SiteAllocationIndexForEdge : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SiteAllocationIndexForEdge>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteAllocationIndexForEdge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteAllocationIndexForEdge() 
        {
        }
  
        /// <summary>
        /// Index number is the position of this edge in the allocated range for an enforcement point.
        /// </summary>
        /// <value>Index number is the position of this edge in the allocated range for an enforcement point.</value>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public virtual global::System.Nullable<long> Index { get; private set; }

        /// <summary>
        /// Implementation of ShouldSerialize Index
        /// </summary>
        /// <returns>whether Index is set for this instance</returns>
        public bool ShouldSerializeIndex()
        {
            // Index is never written to outgoing JSON; it is filled only when a response is read,
            // through the private setter.
            return false;
        }
 
        /// <summary>
        /// Path of the Site for which index is allocated
        /// </summary>
        /// <value>Path of the Site for which index is allocated</value>
        [DataMember(Name = "target_resource_path", EmitDefaultValue = true)]
        public virtual string TargetResourcePath { get; private set; }

        /// <summary>
        /// Implementation of ShouldSerialize TargetResourcePath
        /// </summary>
        /// <returns>whether TargetResourcePath is set for this instance</returns>
        public bool ShouldSerializeTargetResourcePath()
        {
            // Likewise never sent; TargetResourcePath is read from responses only.
            return false;
        }

        #pragma warning disable 1591

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first read; stays null when there were no unmatched JSON
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #pragma warning restore 1591

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings{ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteAllocationIndexForEdge);
        }

        /// <summary>
        /// Returns true if SiteAllocationIndexForEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteAllocationIndexForEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteAllocationIndexForEdge input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Index == input.Index ||
                    (this.Index != null &&
                    this.Index.Equals(input.Index))
                ) && 
                (
                    this.TargetResourcePath == input.TargetResourcePath ||
                    (this.TargetResourcePath != null &&
                    this.TargetResourcePath.Equals(input.TargetResourcePath))
                ) && 
                (AdditionalProperties == input.AdditionalProperties || AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the starting value; each field is folded in with a multiplier of 59, and
                // overflow wraps.
                int hashCode = 41;
                // A null Index adds 0 here and a null path is skipped, so a null and a 0-hashed
                // value cannot be told apart in the hash.
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.TargetResourcePath != null)
                    hashCode = hashCode * 59 + this.TargetResourcePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Index: ").Append(this.Index).Append(", ");
            sb.Append("TargetResourcePath: ").Append(this.TargetResourcePath);
            return sb.ToString();
        }
  
        #pragma warning disable 1591

        /// <summary>
        /// Nothing is checked for this model; the method exists for the validation interface and
        /// for subclasses to override.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore 1591

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data output
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data payload
        /// </summary>
        /// <param name="extensionData">The extensionData payload from deserialization</param>
        public void SetExtensionData(object extensionData) {
            // Guard against calling this method more than once to avoid duplicate keys
            if (_extensionDataSet) {
                // A repeat call throws instead of overwriting, so the payload from the first
                // deserialization stays.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary> 
    /// Wraps a JSON string of a SiteAllocationIndexForEdge as an instance of <see cref="SiteAllocationIndexForEdge" />.
    /// </summary>
    public partial class SiteAllocationIndexForEdgeJsonWrapper : SiteAllocationIndexForEdge, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SiteAllocationIndexForEdge>
    {
        private readonly string _jsonString;

    
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteAllocationIndexForEdgeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A JSON string of a SiteAllocationIndexForEdge.</param>
        public SiteAllocationIndexForEdgeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Index number is the position of this edge in the allocated range for an enforcement point.
        /// </summary>
        /// <value>Index number is the position of this edge in the allocated range for an enforcement point.</value>
        public new global::System.Nullable<long> Index     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Path of the Site for which index is allocated
        /// </summary>
        /// <value>Path of the Site for which index is allocated</value>
        public new string TargetResourcePath     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw string is returned unchanged, with no indenting or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns The Json String
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SiteAllocationIndexForEdge);
        }

        /// <summary>
        /// Returns true if SiteAllocationIndexForEdgeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteAllocationIndexForEdgeJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteAllocationIndexForEdge input)
        {
            if (input == null)
                return false;

            // an unwrapped model on the other side is serialized indented before comparing.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
