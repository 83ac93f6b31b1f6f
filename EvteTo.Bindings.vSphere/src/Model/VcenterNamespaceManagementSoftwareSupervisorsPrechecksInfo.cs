/*
 * Models a collection of supervisor precheck results as a JSON data contract, plus any
 * unrecognized JSON properties that Newtonsoft captures into an extension JObject. Instances are
 * deserialized through the parameterless constructor and serialized with indentation by ToJson.
 * Equality and hashing combine the result list with the extension data, and Equals defers to the
 * matching JSON wrapper type when it is handed one.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Collection of precheck results.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Prechecks.Info")]
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo>, IValidatableObject
    {
        #region properties and fields

        /// <summary>
        /// Newtonsoft stores unmatched JSON properties here on deserialization and writes them back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Collection of precheck results.
        /// </summary>
        [DataMember(Name = "precheck_results", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckResult> PrecheckResults { get; set; }
        #endregion
        #region hidden members

        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo()
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns the dynamic properties.
        /// </summary>
        /// <value>The object that has extension properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily converted; it stays null while there is no extension data, and once
                    // built the same object is returned every time.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo);
        }

        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo input)
        {
            if (input == null)
                return false;
            // Hands the comparison to the wrapper so its text-based rule applies from either side.
            if (input is VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfoJsonWrapper)
                return input.Equals((object)this);
            // Null lists on both sides count as equal, but null and empty differ; otherwise the
            // items must match in order, and the extension data must be deeply equal.
            return 
                (
                    PrecheckResults == input.PrecheckResults ||
                    PrecheckResults != null &&
                    input.PrecheckResults != null &&
                    PrecheckResults.SequenceEqual(input.PrecheckResults)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: a list holding two items with hashes a and b gives (41 * 59 + a) * 59 +
                // b, so reordering the items changes the hash; a null item adds 0.
                int hashCode = 41;
                if (PrecheckResults != null)
                    foreach (var item in PrecheckResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also caches the ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            // The list's ToString yields its type name, not the results.
            output.Append("PrecheckResults: " + PrecheckResults);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance counts as valid.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later one throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    #endregion
}
