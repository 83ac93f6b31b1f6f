using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Operational history of wlp.
    /// </summary>
    [DataContract(Name = "wlp-history")]
    public partial class WlpHistory : IExtensionData, IEquatable<WlpHistory>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor, so every property starts unset and only fields present
        /// in the JSON (or assigned later) mark themselves for output.
        /// </summary>
        [JsonConstructor]
        public WlpHistory()
        {
        }

        /// <summary>
        /// Reference to follow on actions on the object
        /// </summary>
        /// <value>Reference to follow on actions on the object</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            
            set
            {
                // Assigning null still sets the flag, so an explicit null is sent as "links": null
                // rather than omitted; EmitDefaultValue alone would not tell unset from null.
                _Links = value;
                _flagLinks = true;
            }
        }
    
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if Links has been set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention; this is what keeps
            // never-assigned fields out of the request body.
            return _flagLinks;
        }
        /// <summary>
        /// Get pagination information.
        /// </summary>
        /// <value>Get pagination information.</value>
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
                // Same set-tracking as Links: the flag stays true for the object's lifetime,
                // because no member ever clears it.
                _flagPageInfo = true;
            }
        }
    
        private PageInfo _PageInfo;
        private bool _flagPageInfo;

        /// <summary>
        /// Returns whether PageInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if PageInfo has been set (boolean)</returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        /// <summary>
        /// The history of the resource.
        /// </summary>
        /// <value>The history of the resource.</value>
        [DataMember(Name = "rebalanceTasks", EmitDefaultValue = true)]
        public virtual List<RebalanceTask> RebalanceTasks
        {
            get
            {
                return _RebalanceTasks;
            }
            
            set
            {
                _RebalanceTasks = value;
                _flagRebalanceTasks = true;
            }
        }
    
        private List<RebalanceTask> _RebalanceTasks;
        private bool _flagRebalanceTasks;

        /// <summary>
        /// Returns whether RebalanceTasks has been set and should be serialized.
        /// </summary>
        /// <returns>true if RebalanceTasks has been set (boolean)</returns>
        public bool ShouldSerializeRebalanceTasks()
        {
            return _flagRebalanceTasks;
        }
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out by ToJson, so
        /// a round trip keeps fields this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets additional properties of Model which were not declared explicitly.
        /// </summary>
        /// <returns>The key/value pairs of additional properties.</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; if extension data is absent the result is null and a
                    // later call tries the conversion again. The cache is not refreshed if the
                    // JObject changes afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as WlpHistory);
        }

        /// <summary>
        /// Returns true if WlpHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of WlpHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WlpHistory input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element through SequenceEqual, so order matters: [a,b] and
            // [b,a] are unequal. A null list equals only another null list.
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
                    this.RebalanceTasks == input.RebalanceTasks ||
                    (this.RebalanceTasks != null &&
                    input.RebalanceTasks != null &&
                    this.RebalanceTasks.SequenceEqual(input.RebalanceTasks))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps silently on overflow in the default unchecked context.
            int hashCode = 41;
            if (this.Links != null)
            {
                foreach (var item in this.Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageInfo != null)
            {
                hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
            }
            if (this.RebalanceTasks != null)
            {
                foreach (var item in this.RebalanceTasks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements; a null list prints as an
            // empty value.
            stringBuilder.Append("Links: " + Links?.ToString() + ", ");
            stringBuilder.Append("PageInfo: " + PageInfo?.ToString() + ", ");
            stringBuilder.Append("RebalanceTasks: " + RebalanceTasks?.ToString());
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            {
            }
            yield break;
        }

        ///<summary>
        /// Gets extension data
        ///</summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        ///<summary>
        /// Sets extension data. This property should not be set. It is set only by deserializer.
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the second call throws, so callers must not reuse an instance for a
            // second deserialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }

    
    /// <summary>
    /// Json wrapper for WlpHistory
    /// </summary>
    public class WlpHistoryJsonWrapper : WlpHistory, IJsonWrapper, IEquatable<WlpHistory>
    {
        /// <summary>
        /// The wrapper carries the raw JSON text and ignores every typed property of the base
        /// class.
        /// </summary>
        private readonly string _jsonString ;

        ///<summary>
        /// Json wrapper constructor
        ///</summary>
        public WlpHistoryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            {
            }
            yield break;
        }
        /// <summary>
        /// Reference to follow on actions on the object
        /// </summary>
        /// <value>Reference to follow on actions on the object</value>
        public new List<Link> Links
        {
            get
            {
                // Hiding with new only affects access through the wrapper type; code holding a
                // WlpHistory reference reaches the base property, which stays unset.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get pagination information.
        /// </summary>
        /// <value>Get pagination information.</value>
        public new PageInfo PageInfo
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The history of the resource.
        /// </summary>
        /// <value>The history of the resource.</value>
        public new List<RebalanceTask> RebalanceTasks
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Returned as given, so a null or malformed string passes straight through to whoever
            // sends it.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string value wrapped by the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as WlpHistory);
        }

        /// <summary>
        /// Returns true if WlpHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of WlpHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WlpHistory input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so whitespace or key-order differences make two equivalent
            // documents unequal. Against a plain WlpHistory the other side is its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    }

}
