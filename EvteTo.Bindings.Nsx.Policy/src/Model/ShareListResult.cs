using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ShareListResult")]
    public partial class ShareListResult : ListResult, IExtensionData, IEquatable<ShareListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds the page as assigned; stays null until the setter or the deserializer sets it.
        /// </summary>
        private List<Share> _Results;
        /// <summary>
        /// Set by any assignment, including null, so an explicit null is still written out while an
        /// untouched property is left out.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; built once on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data; only SetExtensionData fills it and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot call per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShareListResult" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ShareListResult()
        {
        }
        /// <summary>
        /// List of results on this page. &lt;br&gt; &lt;b&gt;Note:&lt;/b&gt; NSX always returns a &lt;b&gt;results&lt;/b&gt; property in the response of a GET operation, even when the page is empty. To find the total count of results, use the &lt;i&gt;result_count&lt;/i&gt; property. Connected to: - &lt;a href&#x3D;\&quot;a/docs/methods/Share/listShares.html\&quot;&gt;Share.listShares (GET)&lt;/a&gt;  - &lt;a href&#x3D;\&quot;a/docs/methods/Share/showShare.html\&quot;&gt;Share.showShare (GET)&lt;/a&gt; 
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Share> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // ShouldSerializeResults depends on this flag, not on whether the value is null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Check if Results should be serialized
        /// </summary>
        /// <returns>Boolean value indicating if Results should be serialized</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; false omits "results" from the
            // output even though the contract marks it required.
            return _flagResults;
        }
        /// <summary>
        /// Gets the additional properties for this PolymorphicSerializable instance during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Later changes to the extension data are not reflected once this cache is built,
                // and a null source is rebuilt on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Helper method to create the JSON string for this object
        /// </summary>
        /// <returns>JSON string for this object</returns>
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
            return this.Equals(input as ShareListResult);
        }

        /// <summary>
        /// Returns true if ShareListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShareListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShareListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same reference or both are non-null with equal items
            // in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // Combines with the base hash by multiplying by 59 and adding each non-null member;
            // int arithmetic may wrap, which is harmless for a hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<Share>.ToString gives only the type name, not the items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class rules apply.
            foreach (var entry in base.Validate())
            {
                yield return entry;
            }
            yield break;
        }

        /// <summary>
        /// Gets the Additional Properties in deserialized object
        /// </summary>
        /// <returns>Additional Properties in deserialized object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Additional Properties for the to be serialized object
        /// </summary>
        /// <param name="extensionData">Additional Properties for the to be serialized object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException even when the value is the same or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
