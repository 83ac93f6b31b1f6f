/*
 * Models a composite id as a dictionary of string identifiers, plus a JObject for JSON properties
 * with no matching member. ToJson gives indented JSON. Equals compares identifiers and extension
 * data, and passes the comparison to the JSON wrapper subtype when the other side is one.
 * GetHashCode folds in each identifier pair and the extension data. SetExtensionData fills a
 * separate slot that accepts one call only.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.CompositeId")]
    public class EsxSettingsClustersConfigurationCompositeId : IExtensionData, IEquatable<EsxSettingsClustersConfigurationCompositeId>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json fills this field with unmatched JSON properties during deserialization
        /// and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #region IExtensionData

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data, this stays null and the conversion is tried
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion

        #region Construction

        [JsonConstructor]
        public EsxSettingsClustersConfigurationCompositeId()
        {
        }

        #endregion

        #region Property
        // <summary>
        // Gets or Sets Identifiers
        // </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Identifiers { get; set; }

        #endregion

        #region Others
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationCompositeId);
        }

        public virtual bool Equals(EsxSettingsClustersConfigurationCompositeId input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper compares its stored string against this model's ToJson output, so the
            // result matches a call made from the wrapper side.
            if (input is EsxSettingsClustersConfigurationCompositeIdJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // SequenceEqual compares key/value pairs in the order each dictionary enumerates them,
            // so the entries must match in that order. A null dictionary equals only another null
            // dictionary.
            return (
                this.Identifiers == input.Identifiers ||
                this.Identifiers != null &&
                input.Identifiers != null &&
                this.Identifiers.SequenceEqual(input.Identifiers)
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Identifiers != null)
            {
                // Each pair is mixed in as hash * 59 + pairHash. For example, one pair with hash p
                // gives 41 * 59 + p = 2419 + p before the extension data is added.
                foreach (var item in this.Identifiers)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // Reading AdditionalProperties here also builds and caches the ExpandoObject.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The dictionary's default ToString prints its type name, not its entries. A null
            // dictionary prints only the label.
            sb.Append("Identifiers: " + Identifiers?.ToString());
            return sb.ToString();
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData is one-shot: the first call stores any value, including null, and
            // every later call throws.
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
