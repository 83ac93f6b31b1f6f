using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Request body for the affected objects query. Each property carries a flag so that only
    /// properties that were set are written out, and unknown JSON fields are kept in
    /// _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "AffectedObjectsQuery")]
    public class AffectedObjectsQuery : IExtensionData, IEquatable<AffectedObjectsQuery>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        private AffectedObjectsFilter _Filter;
        /// <summary>
        /// Set by the Filter setter, even when it is set to null, so an explicit null is written as
        /// "filter": null while a filter that was never set is left out.
        /// </summary>
        private bool _flagFilter;
        /// <summary>
        /// Newtonsoft.Json places fields that match no declared property here on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public AffectedObjectsQuery()
        {
        }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual AffectedObjectsFilter Filter
        {
            get { return _Filter; }
            set
            {
                _Filter = value;
                _flagFilter = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether Filter
        /// is written.
        /// </summary>
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. Later changes to _jsonExtensionData are not reflected
                // here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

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
            return this.Equals(input as AffectedObjectsQuery);
        }

        /// <summary>
        /// Returns true if AffectedObjectsQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of AffectedObjectsQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AffectedObjectsQuery input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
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
            // Starts at 41 and multiplies by 59 for each non-null member. For example, with only
            // Filter set and a Filter hash of 7, the result is 41*59+7 = 2426.
            int hashCode = 41;
            if (this.Filter != null)
            {
                hashCode = (hashCode * 59) + this.Filter.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Filter: ").Append(Filter);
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
