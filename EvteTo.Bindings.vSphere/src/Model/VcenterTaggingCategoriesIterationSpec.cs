using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;code&gt;VcenterTaggingCategoriesIterationSpec&lt;/code&gt; describes information for
    /// iterating over a large number of categories.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Categories.IterationSpec")]
    public class VcenterTaggingCategoriesIterationSpec : IExtensionData, IEquatable<VcenterTaggingCategoriesIterationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects unmapped JSON members here so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the<see cref="VcenterTaggingCategoriesIterationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTaggingCategoriesIterationSpec()
        {
        }
        
        /// <summary>
        /// Page size of the results in the page.
        /// </summary>

        /// <value>Page size of the results in the page.</value>
        [DataMember(Name = "page_size", EmitDefaultValue = true)]
        public virtual long? PageSize { get; set; }

        /// <summary>
        /// continuation marker to retrieve results from the server.
        /// </summary>

        /// <value>continuation marker to retrieve results from the server.</value>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured unknown JSON fields and then cached; null
                    // when no extra fields arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTaggingCategoriesIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingCategoriesIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingCategoriesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingCategoriesIterationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTaggingCategoriesIterationSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable page sizes compare by value; two nulls are equal.
            return 
                (
                    PageSize == input.PageSize ||
                    (PageSize != null &&
                    PageSize.Equals(input.PageSize))
                ) && 
                (
                    Marker == input.Marker ||
                    (Marker != null &&
                    Marker.Equals(input.Marker))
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
                int hashCode = 41;
                // PageSize is hashed with no null check because a null long? gives a hash of 0
                // instead of throwing.
                hashCode = hashCode * 59 + PageSize.GetHashCode();
                if (Marker != null)
                    hashCode = hashCode * 59 + Marker.GetHashCode();
                if (AdditionalProperties != null)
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
            // A null PageSize or Marker appends nothing, leaving an empty value after the label.
            sb.Append("PageSize: ").Append(PageSize).Append(", ");
            sb.Append("Marker: ").Append(Marker);
            return sb.ToString();
        }

        
        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        #region IExtensible
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The second and every later call throws, so the value set first is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
