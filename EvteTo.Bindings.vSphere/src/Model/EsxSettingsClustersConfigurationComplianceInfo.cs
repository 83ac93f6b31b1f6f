/*
 * Models compliance info as three lists of setting-compliance entries named deletes, adds and
 * sets. Unknown JSON properties are kept in an extension JObject, which equality and hashing also
 * use. ToJson serializes the object with indentation. Equals compares the lists element by
 * element, and hands the comparison to the wrapper when the other side is a JSON wrapper. A
 * separate one-shot slot stores extension data set through SetExtensionData.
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
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ComplianceInfo")]
    public class EsxSettingsClustersConfigurationComplianceInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationComplianceInfo>, IValidatableObject
    {

        /// <summary>
        /// On deserialization, Newtonsoft.Json puts JSON properties that match no member here, and
        /// it writes them back out on serialization. The field stays null when there are none.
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
                    // The conversion runs at most once while it returns non-null. Later reads
                    // return the same cached ExpandoObject, so changes made to it are not copied
                    // back into the JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// This slot is not connected to the JObject above. It only stores what SetExtensionData
        /// receives and returns it from GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion

        #region Construction

        [JsonConstructor]
        public EsxSettingsClustersConfigurationComplianceInfo()
        {
        }

        #endregion

        #region Property
        // <summary>
        // Gets or Sets Deletes
        // </summary>
        [DataMember(Name = "deletes", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationSettingCompliance> Deletes { get; set; }

        // <summary>
        // Gets or Sets Adds
        // </summary>
        [DataMember(Name = "adds", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationSettingCompliance> Adds { get; set; }

        // <summary>
        // Gets or Sets Sets
        // </summary>
        [DataMember(Name = "sets", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationSettingCompliance> Sets { get; set; }

        #endregion

        #region Others
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationComplianceInfo);
        }

        public virtual bool Equals(EsxSettingsClustersConfigurationComplianceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // This branch lets the wrapper compare its raw string against this model's ToJson, so
            // the result matches a comparison started from the wrapper side.
            if (input is EsxSettingsClustersConfigurationComplianceInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each list matches if both references are the same (including both null) or if both
            // are non-null with equal elements in the same order. A null list never equals an
            // empty list.
            return (
                this.Deletes == input.Deletes ||
                this.Deletes != null &&
                input.Deletes != null &&
                this.Deletes.SequenceEqual(input.Deletes)
            ) &&
            (
                this.Adds == input.Adds ||
                this.Adds != null &&
                input.Adds != null &&
                this.Adds.SequenceEqual(input.Adds)
            ) &&
            (
                this.Sets == input.Sets ||
                this.Sets != null &&
                input.Sets != null &&
                this.Sets.SequenceEqual(input.Sets)
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            // 41 is the seed and 59 is the multiplier, for example 41*59 + h(Deletes).
            int hashCode = 41;
            if (this.Deletes != null)
            {
                foreach (var item in this.Deletes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Adds != null)
            {
                foreach (var item in this.Adds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Sets != null)
            {
                foreach (var item in this.Sets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect. With no extension data and all lists null or empty, the hash stays 41.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The lists use the default object ToString, so the output shows each list's type name
            // rather than its entries. A null list adds nothing after the label.
            sb.Append("Deletes: " + Deletes?.ToString() + ", ");
            sb.Append("Adds: " + Adds?.ToString() + ", ");
            sb.Append("Sets: " + Sets?.ToString());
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
            // The first call always succeeds, including with null. Any second call throws,
            // whatever its argument.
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
