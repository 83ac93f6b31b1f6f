/*
 * Holds a filter for TPM endorsement keys: a single optional list of key type strings that
 * Json.NET reads and writes under the name types. Unmatched JSON members are kept in a JObject,
 * exposed lazily as an ExpandoObject, and counted in equality and hashing. Equals compares the
 * list in order and defers to the string-backed wrapper subclass when given one. A separate opaque
 * extension slot accepts a single assignment.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.FilterSpec")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
        /*
        * Properties
        */

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled copy of the extension JObject, returned by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Json.NET uses this empty constructor and then sets Types and the extension data from the
        /// JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec() {
        }
        /// <summary>
        /// Types of endorsement keys.
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = true)]
        public virtual List<string> Types { get; set; }
        /// <summary>
        /// Built on first read and then cached; null when the JSON had no unmatched members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } } 

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec);
        }

        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpec input) {
            if (input == null)
                return false;
            // Reading the wrapper's Types would throw, so the wrapper performs the comparison
            // against its stored text.
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // The lists match when they are the same reference or hold equal strings in the same
            // order; a null list and an empty list do not match, and neither do the same items in
            // a different order.
            return 
                (
                    Types == input.Types ||
                    (Types != null && input.Types != null &&
                    Types.SequenceEqual(input.Types))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // The hash starts at 41 and is multiplied by 59 for each non-null part, wrapping on
            // overflow.
            unchecked {
                int hashCode = 41;
                // Each item is folded in turn, and a null item adds 0; for ["a"] the value is 41 *
                // 59 + "a".GetHashCode(). Because order changes the result, this agrees with the
                // ordered comparison in Equals.
                if (Types != null)
                    foreach (var item in Types)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here creates its cached ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Types: ").Append(Types);
            return sb.ToString();
        }

        /// <summary>
        /// No checks are defined, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call stores a value; later calls throw NotSupportedException and leave
        /// the stored value unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
