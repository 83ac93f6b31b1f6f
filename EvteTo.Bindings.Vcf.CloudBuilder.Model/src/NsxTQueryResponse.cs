using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NsxTClusterQueryResponse
    /// </summary>
    [DataContract(Name = "NsxTQueryResponse")]
    public class NsxTQueryResponse : IExtensionData, IEquatable<NsxTQueryResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTQueryResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTQueryResponse() { }

        /// <summary>
        /// Each property pairs its value with a flag set by the setter, so a property goes into the
        /// JSON once it has been assigned, even when assigned null.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;

        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
        [DataMember(Name = "queryInfo", EmitDefaultValue = true)]
        public virtual QueryInfo QueryInfo
        {
            get { return _QueryInfo; }
            set
            {
                _QueryInfo = value;
                _flagQueryInfo = true;
            }
        }
        /// <summary>
        /// Defines ShouldSerializeQueryInfo
        /// </summary>
        /// <returns>The bool</returns>
        public bool ShouldSerializeQueryInfo()
        {
            // False until the setter runs; an untouched QueryInfo is left out of the output, and
            // an explicit null is written as null.
            return _flagQueryInfo;
        }

        private PageNsxTCluster _Result;
        private bool _flagResult;

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual PageNsxTCluster Result
        {
            get { return _Result; }
            set
            {
                _Result = value;
                _flagResult = true;
            }
        }
        /// <summary>
        /// Defines ShouldSerializeResult
        /// </summary>
        /// <returns>The bool</returns>
        public bool ShouldSerializeResult()
        {
            // Same rule as QueryInfo: Result is serialized only after it has been assigned.
            return _flagResult;
        }


        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily cached; stays null when the response had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as NsxTQueryResponse);
        }

        /// <summary>
        /// Returns true if input is equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTQueryResponse input)
        {
            if (input == null)
                return false;
            // QueryInfo and Result are compared with their own Equals, null matching only null.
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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; null members are skipped, so an instance with nothing
                // set hashes to 41.
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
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
            // The null-conditional call keeps a missing member from throwing and prints it as
            // empty text.
            sb.Append("QueryInfo: " + this.QueryInfo?.ToString() + ", ");
            sb.Append("Result: " + this.Result?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        object _extensionData;
        bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this._extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Accepts the first assignment only; later calls throw.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

    }
}
