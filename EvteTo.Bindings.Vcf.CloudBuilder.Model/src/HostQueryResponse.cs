/*
 * Represents the response to a host query, pairing query information with a page of hosts, for
 * JSON handling through Newtonsoft.Json. Setters mark each property as assigned, and the
 * ShouldSerialize methods let only marked properties be written. Unmapped JSON properties are kept
 * in a JObject that takes part in equality and hashing and can be read lazily as an ExpandoObject.
 * Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "HostQueryResponse")]
    public class HostQueryResponse : IExtensionData, IEquatable<HostQueryResponse>,  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
        [DataMember(Name="queryInfo", EmitDefaultValue=true)]
        public virtual QueryInfo QueryInfo { 
            get { return _QueryInfo;} 
            set {
                _QueryInfo = value;
                // Marks assignment so that ShouldSerializeQueryInfo includes the member even when
                // it is set to null.
                _flagQueryInfo = true;
            }
        }
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;

        /// <summary>
        /// ShouldSerialize function for QueryInfo
        /// </summary>
        /// <returns>true if QueryInfo has been set, false otherwise</returns>
        public bool ShouldSerializeQueryInfo()
        {
            return _flagQueryInfo;
        }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public virtual PageHost Result { 
            get { return _Result;} 
            set {
                _Result = value;
                _flagResult = true;
            }
        }
        private PageHost _Result;
        private bool _flagResult;

        /// <summary>
        /// ShouldSerialize function for Result
        /// </summary>
        /// <returns>true if Result has been set, false otherwise</returns>
        public bool ShouldSerializeResult()
        {
            // Newtonsoft.Json calls this by name and omits result while it returns false.
            return _flagResult;
        }

        /// <summary>
        /// Receives unknown JSON properties on deserialization and emits them again on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion; a null JObject leaves the field
                    // null, so the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public HostQueryResponse() { }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HostQueryResponse);
        }

        public bool Equals(HostQueryResponse input)
        {
            if (input == null)
                return false;

            // QueryInfo and Result are compared by their own Equals, with two nulls counting as
            // equal; unknown properties must also match structurally.
            return
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null &&
                    this.QueryInfo.Equals(input.QueryInfo))
                ) &&
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: QueryInfo hashing to q, Result hashing to p and no extension data give
                // (41 * 59 + q) * 59 + p = 142721 + 59q + p; overflow wraps under unchecked.
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                // Calling the getter here creates and caches the ExpandoObject; the hash uses the
                // JObject directly.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("QueryInfo: ").Append(QueryInfo?.ToString()).Append(", ");
            // Output relies on the nested types' ToString and leaves out extension data.
            sb.Append("Result: ").Append(Result?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value; every later call throws. Neither equality nor
            // hashing reads this slot.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
