/*
 * Models a filter for listing acquisition specifications. It carries an optional Page string and
 * keeps unknown JSON members in an extension JObject. Equality and hashing cover Page and that
 * extension data. Comparison with the VstatsAcqSpecsFilterSpecJsonWrapper type, which isn't
 * declared here, is handed off to the wrapper through Equals(object). Extension data set through
 * SetExtensionData is write-once.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Vstats.AcqSpecs.FilterSpec")]
    public class VstatsAcqSpecsFilterSpec : IExtensionData, IEquatable<VstatsAcqSpecsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON members other than page, and Newtonsoft serializes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VstatsAcqSpecsFilterSpec()
        {
        }

        [DataMember(Name = "page", EmitDefaultValue = true)]
        public virtual string Page { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and cached. If there is no extension
                    // data, null is returned and the check repeats on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output, so a wrapper comparing against this text must use the same layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsFilterSpec);
        }

        public virtual bool Equals(VstatsAcqSpecsFilterSpec input)
        {
            // Null and other types (passed through as null by Equals(object)) are unequal.
            if (input == default(VstatsAcqSpecsFilterSpec))
            {
                return false;
            }
            // The wrapper type decides the comparison itself, through its Equals(object) override.
            if (input is VstatsAcqSpecsFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Page matches when both are null or the strings are equal, and the extension objects
            // must be deep-equal, with two nulls counting as equal.
            return
                (
                    Page == input.Page ||
                    (Page != default(string) && Page.Equals(input.Page))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With only Page set, it is 41*59 + Page.GetHashCode().
                int hashCode = 41;
                if (Page != default(string))
                {
                    hashCode = hashCode * 59 + Page.GetHashCode();
                }

                // Reading AdditionalProperties fills its cache, and the hash is taken from the
                // JObject itself.
                if (AdditionalProperties != default(ExpandoObject))
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
        
        public override string ToString()
        {
            var output = new StringBuilder();
            // A null Page prints as "Page: ".
            output.Append("Page: " + Page + "");
            return output.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Base Members
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value and sets the flag, and every later call
            // throws.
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
