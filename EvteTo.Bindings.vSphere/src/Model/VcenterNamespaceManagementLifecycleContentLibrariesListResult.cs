/// <summary>
/// The Libraries.ListResult class is the result of the Libraries.list() class
/// </summary>

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json.NET also reads the DataContract and DataMember attributes, so the JSON key is
    /// "libraries". IsRequired makes input without that key fail to deserialize, while an explicit
    /// null is accepted.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Lifecycle.Content.Libraries.ListResult")]
    public class VcenterNamespaceManagementLifecycleContentLibrariesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesListResult>, IValidatableObject
    {
        #pragma warning disable 169, 414
        #pragma warning restore 169, 414

        /// <summary>
        /// Json.NET stores every incoming property that has no matching member here and writes them
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read and not refreshed if the extension
        /// data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value that is kept apart from the JSON extension data and can only be set once, through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLifecycleContentLibrariesListResult() 
        {
        }

        /// <summary>
        /// Gets Libraries. The libraries property contains a summary of information for every content
        /// library in the lifecycle management system. The property contains information about
        /// the content library as specified in VcenterNamespaceManagementLifecycleContentLibrariesInfo.
        /// </summary>
        [DataMember(Name = "libraries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementLifecycleContentLibrariesSummary> Libraries
        {
            // The property is virtual so the wrapper subtype can override it to throw, which means
            // reading it on a wrapper instance fails.
            get;

            set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // With no extension data the cache stays null, so this conversion is attempted
                // again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize the VcenterNamespaceManagementLifecycleContentLibrariesListResult object to Json string
        /// </summary>
        public virtual string ToJson()
        {
            // A wrapper's Equals compares its stored text with this exact indented string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesListResult);
        }

        public virtual bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesListResult input)
        {
            if (input == null)
                return false;
            // A wrapper cannot expose Libraries, so the comparison is handed to it. It matches
            // only when its text equals this object's ToJson character for character.
            if (input is VcenterNamespaceManagementLifecycleContentLibrariesListResultJsonWrapper)
                return input.Equals((object)this);

            // The lists are equal if both are null or are the same instance, or if they hold equal
            // items in the same order; a single null side makes them unequal. Two null extension
            // objects count as equal.
            return 
                (
                    Libraries == input.Libraries ||
                    Libraries != null &&
                    input.Libraries != null &&
                    Libraries.SequenceEqual(input.Libraries)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
                
        }

        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 per step, in item order like Equals. For
            // example, one item with hash h gives 41*59 + h = 2419 + h.
            int hashCode = 41;
            if (Libraries != null)
            {
                foreach (var item in Libraries)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here builds and caches the ExpandoObject. It is null
            // when no extension data was captured.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To make test cases easier to debug, we override the ToString.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null list prints as "Libraries: " with nothing after it.
            sb.Append("Libraries: " + Libraries?.ToString());

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields no results.
            yield break;
        }

        /// <summary>Gets Extension Data</summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>Sets Extension Data</summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first stored value is kept.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
