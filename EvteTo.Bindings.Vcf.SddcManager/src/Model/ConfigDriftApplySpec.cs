using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    /// Class used for Config Drift Build-up REST Call which contains the drift objects apply spec that are fixed for each cluster
    ///</summary>
    [DataContract(Name = "ConfigDriftApplySpec")]
    public class ConfigDriftApplySpec : IExtensionData, IEquatable<ConfigDriftApplySpec>, IValidatableObject {
        /// <summary>
        /// Holds the list exactly as the caller set it; no copy is made, so later changes to that
        /// list show up in the serialized output.
        /// </summary>
        private List<ReconciliationForResource> _ReconciliationForResources;
        /// <summary>
        /// Becomes true on the first set, even a set to null, and never goes back to false; it
        /// alone decides whether the property is written.
        /// </summary>
        private bool _flagReconciliationForResources;

        // This is the container where all unknown properties will be added during deserialization.
        // This property will be populated only if there are additional unknown properties.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Private members used to support the extension of this class through adapter interface

        /// <summary>
        /// Holds the Extension Data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Does this instance support adding of extension data, TRUE -> Do not allow configuring
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion Private members used to support the extension of this class through adapter interface
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigDriftApplySpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ConfigDriftApplySpec() {
        }

        /// <summary>
        /// Config Drift Apply Spec is to validate the JSON payload for the PATCH<br> 
        /// {<br>   &quot;reconciliationForResources&quot;: [<br>       &quot;ReconciliationForResource&quot;<br>   ]<br>}<br> 
        /// - reconciliationForResources is an array of type ReconciliationForResource <br> 
        /// 
        /// 
        ///</summary>>
        [DataMember(Name="reconciliationForResources", EmitDefaultValue=true)]
        public virtual List<ReconciliationForResource> ReconciliationForResources { 
            get {
                return _ReconciliationForResources;
            } 
            set {
                // Setting null still raises the flag, so the property is written as an explicit
                // JSON null rather than left out.
                _ReconciliationForResources = value;
                _flagReconciliationForResources = true;
            } 
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. A property never assigned is left out
        /// of the JSON, so a PATCH body carries only the fields the caller touched.
        /// </summary>
        public bool ShouldSerializeReconciliationForResources() {
            return _flagReconciliationForResources;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // The conversion runs once. When no unknown properties were read, the field stays
                // null and is retried on each read, which is cheap because the source is null too.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns Json String representation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type becomes null through the cast, and the typed overload then
            // returns false.
            return this.Equals(input as ConfigDriftApplySpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigDriftApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftApplySpec input) {
            if (input == null) {
                return false;
            }
            // Lists compare element by element through SequenceEqual, so order matters: [a, b]
            // does not equal [b, a].
            return 
                (
                    this.ReconciliationForResources == input.ReconciliationForResources ||
                    (this.ReconciliationForResources != null &&
                    input.ReconciliationForResources != null &&
                    this.ReconciliationForResources.SequenceEqual(input.ReconciliationForResources))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each present field folds in as h = h * 59 + field; with one field of hash 7 the
                // result is 41 * 59 + 7 = 2426. A null field is skipped, not counted as zero.
                int hashCode = 41;
                if (this.ReconciliationForResources != null) {
                    foreach (var item in this.ReconciliationForResources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the elements.
            sb.Append("ReconciliationForResources: ").Append(this.ReconciliationForResources?.ToString()).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A one-shot setter: the first call stores the value and any later call throws, even
            // when the first value was null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
