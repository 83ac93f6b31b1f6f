using System;
using System.Runtime;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Nsxt Upgrade User Input Specification.
    /// </summary>
    [DataContract(Name = "NsxtUpgradeUserInputSpec")]
    public class NsxtUpgradeUserInputSpec : IExtensionData, IEquatable<NsxtUpgradeUserInputSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each member pairs its value with a set-flag, so a property assigned null is still
        /// written out while one never assigned is left out.
        /// </summary>
        private List<NsxtHostClusterUpgradeSpec> _NsxtHostClusterUpgradeSpecs;
        private bool _flagNsxtHostClusterUpgradeSpecs;

        private List<NsxtEdgeClusterUpgradeSpec> _NsxtEdgeClusterUpgradeSpecs;
        private bool _flagNsxtEdgeClusterUpgradeSpecs;

        private NsxtUpgradeOptions _NsxtUpgradeOptions;
        private bool _flagNsxtUpgradeOptions;

        private string _NsxtId;
        private bool _flagNsxtId;

        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor. Must be left intact for deserializers.
        /// <summary>
        [JsonConstructorAttribute]
        public NsxtUpgradeUserInputSpec() {}

        /// <summary>
        /// Get or Set NsxtHostClusterUpgradeSpecs
        /// </summary>
        [DataMember(Name = "nsxtHostClusterUpgradeSpecs", EmitDefaultValue = true)]
        public virtual List<NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs {
            get { return _NsxtHostClusterUpgradeSpecs; }
            set {
                _NsxtHostClusterUpgradeSpecs = value;
                // The setter stores the list reference itself, so later edits to the caller's list
                // show up in this spec and in its JSON.
                _flagNsxtHostClusterUpgradeSpecs = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeNsxtHostClusterUpgradeSpecs() {
            // Picked up by Newtonsoft.Json by name; false keeps the member out of the output.
            return _flagNsxtHostClusterUpgradeSpecs;
        }

        /// <summary>
        /// Get or Set NsxtEdgeClusterUpgradeSpecs
        /// </summary>
        [DataMember(Name = "nsxtEdgeClusterUpgradeSpecs", EmitDefaultValue = true)]
        public virtual List<NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs {
            get { return _NsxtEdgeClusterUpgradeSpecs; }
            set {
                _NsxtEdgeClusterUpgradeSpecs = value;
                _flagNsxtEdgeClusterUpgradeSpecs = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeNsxtEdgeClusterUpgradeSpecs() {
            return _flagNsxtEdgeClusterUpgradeSpecs;
        }

        /// <summary>
        /// Get or Set NsxtUpgradeOptions
        /// </summary>
        [DataMember(Name = "nsxtUpgradeOptions", EmitDefaultValue = true)]
        public virtual NsxtUpgradeOptions NsxtUpgradeOptions {
            get { return _NsxtUpgradeOptions; }
            set {
                _NsxtUpgradeOptions = value;
                // A JSON wrapper can be assigned here in place of real options; its ToJson and
                // Equals then act on the raw text.
                _flagNsxtUpgradeOptions = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeNsxtUpgradeOptions() {
            return _flagNsxtUpgradeOptions;
        }

        /// <summary>
        /// Get or Set NsxtId
        /// </summary>
        [DataMember(Name = "nsxtId", EmitDefaultValue = true)]
        public virtual string NsxtId {
            get { return _NsxtId; }
            set {
                _NsxtId = value;
                _flagNsxtId = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeNsxtId() {
            return _flagNsxtId;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Computed once and cached; stays null, and is rebuilt on each read, when no
                    // unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the stringified version of the object
        /// </summary>
        /// <returns>ToJson</returns>
        public virtual string ToJson() {
            // Return the string representation
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtUpgradeUserInputSpec);
        }

        /// <summary>
        /// Returns true if NsxtUpgradeUserInputSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtUpgradeUserInputSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtUpgradeUserInputSpec input) {
            // Return false if input is null
            if (input == null) {
                return false;
            }
            // Lists match element by element in order through their elements' Equals, so the same
            // clusters in another order are unequal.
            return 
                (
                    (
                        (
                            this.NsxtHostClusterUpgradeSpecs == input.NsxtHostClusterUpgradeSpecs ||
                            this.NsxtHostClusterUpgradeSpecs != null &&
                            input.NsxtHostClusterUpgradeSpecs != null &&
                            this.NsxtHostClusterUpgradeSpecs.SequenceEqual(input.NsxtHostClusterUpgradeSpecs)
                        )
                    ) && 
                    (
                        (
                            this.NsxtEdgeClusterUpgradeSpecs == input.NsxtEdgeClusterUpgradeSpecs ||
                            this.NsxtEdgeClusterUpgradeSpecs != null &&
                            input.NsxtEdgeClusterUpgradeSpecs != null &&
                            this.NsxtEdgeClusterUpgradeSpecs.SequenceEqual(input.NsxtEdgeClusterUpgradeSpecs)
                        )
                    ) && 
                    (
                        (
                            this.NsxtUpgradeOptions == input.NsxtUpgradeOptions ||
                            (this.NsxtUpgradeOptions != null &&
                            this.NsxtUpgradeOptions.Equals(input.NsxtUpgradeOptions))
                        )
                    ) && 
                    (
                        (
                            this.NsxtId == input.NsxtId ||
                            (this.NsxtId != null &&
                            this.NsxtId.Equals(input.NsxtId))
                        )
                    ) && 
                        (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    ));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
                // A null member is skipped rather than mixed in as zero.
                if (this.NsxtHostClusterUpgradeSpecs != null)
                    foreach (var item in this.NsxtHostClusterUpgradeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxtEdgeClusterUpgradeSpecs != null)
                    foreach (var item in this.NsxtEdgeClusterUpgradeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxtUpgradeOptions != null)
                    hashCode = hashCode * 59 + this.NsxtUpgradeOptions.GetHashCode();
                if (this.NsxtId != null)
                    hashCode = hashCode * 59 + this.NsxtId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString() {
            var stringBuilder = new System.Text.StringBuilder();
            // Lists print their type name, not their contents; nested options print through their
            // own ToString.
            stringBuilder.Append("NsxtHostClusterUpgradeSpecs: " + NsxtHostClusterUpgradeSpecs + ", ");
            stringBuilder.Append("NsxtEdgeClusterUpgradeSpecs: " + NsxtEdgeClusterUpgradeSpecs + ", ");
            stringBuilder.Append("NsxtUpgradeOptions: " + NsxtUpgradeOptions + ", ");
            stringBuilder.Append("NsxtId: " + NsxtId);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned once; a later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
