using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Response of a cache refresh query.
    /// </summary>
    [DataContract(Name = "CacheRefreshResponse")]
    public  class CacheRefreshResponse :IExtensionData, IEquatable<CacheRefreshResponse> , IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
        [DataMember(Name = "queryInfo", EmitDefaultValue = true)]
        public virtual QueryInfo  QueryInfo
        {
            // Returns whatever was last assigned, or null if nothing was; reading it does not mark
            // the property as set.
            get
            { return _QueryInfo; }
            set
            { 
                // Assigning null still sets the flag, so an explicit null is written out as
                // "queryInfo": null rather than being omitted.
                _QueryInfo = value;
                _flagQueryInfo = true;
            }
        }
        /// <summary>
        /// Indicate whether  QueryInfo has been set or not.
        /// </summary>
        public bool  ShouldSerializeQueryInfo() 
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; a property never
            // assigned is left out of the JSON entirely.
            return _flagQueryInfo;
        }
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual PageCacheUpdateSpec  Result
        {
            get
            { return _Result; }
            set
            { 
                _Result = value;
                _flagResult = true;
            }
        }
        /// <summary>
        /// Indicate whether  Result has been set or not.
        /// </summary>
        public bool  ShouldSerializeResult() 
        {
            return _flagResult;
        }
        private PageCacheUpdateSpec _Result;
        private bool _flagResult;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  
        {     
            // The ExpandoObject is built once from the extension data and cached; it is null when
            // no unknown fields were read. Changes made to the cached object are not written back
            // to the JObject, so they do not reach serialized output.
            get
            { if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); } return _jsonExtensionExpandoObject; }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor()]
        public CacheRefreshResponse () 
        {
        }

        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>object json string</returns>
        public virtual string ToJson()
        {
            // Output is indented; only properties whose flag is set appear, plus any retained
            // unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as CacheRefreshResponse);
        }

        /// <summary>
        /// Returns true if CacheRefreshResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CacheRefreshResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CacheRefreshResponse input)
        {
            if (input == null)
                return false;
            // Each member counts as equal when both sides are the same reference or both are null,
            // or when Equals on this side's value says so.
            return 
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null &&
                    this.QueryInfo.Equals(input.QueryInfo))
                ) && 
                (
                    Result == input.Result ||
                    (Result != null &&
                    Result.Equals(input.Result))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59; null members are skipped rather than mixed in. With one
            // non-null member hashing to h, the result is 41 * 59 + h = 2419 + h. Arithmetic wraps
            // on overflow in the default unchecked context.
            int hashCode = 41;
            if (this.QueryInfo != null)
                hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
            if (Result != null)
                hashCode = hashCode * 59 + Result.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// String presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            // Unknown fields are not included in the text.
            var sb = new StringBuilder();
            sb.Append("QueryInfo: ").Append(this.QueryInfo).Append(", ");
            sb.Append("Result: ").Append(Result);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // No rules are checked, so this always yields an empty sequence.
             yield break;
        }
         public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws, whatever its argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Json wrapper class for CacheRefreshResponse
    /// </summary>
    public class CacheRefreshResponseJsonWrapper : CacheRefreshResponse, IJsonWrapper, IEquatable<CacheRefreshResponse>
    {

        /// <summary>
        /// Holds the raw JSON; no part of it is parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public CacheRefreshResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so it throws only when reached through this type;
        /// through a CacheRefreshResponse reference the base getter runs and returns null.
        /// </summary>
        public new QueryInfo QueryInfo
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

        public new PageCacheUpdateSpec Result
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
        /// Returns the json string of the object
        /// </summary>
        /// <returns>string format of json object</returns>
        public override string ToJson()
        {
            // Returns the wrapped string exactly as given, so its layout may differ from what the
            // base ToJson would produce for the same data.
            return _jsonString;
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>object json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as CacheRefreshResponse);
        }

        /// <summary>
        /// Returns true if CacheRefreshResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CacheRefreshResponse to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CacheRefreshResponse input)
        {
            if (input == null)
                return false;
            // Compares JSON text, not content: whitespace, member order or formatting differences
            // make two equivalent documents unequal, and letter case is ignored throughout, values
            // included. Against a plain CacheRefreshResponse this compares with that object's
            // indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of json string
        /// </summary>
        /// <returns>Hash code of the json string</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
