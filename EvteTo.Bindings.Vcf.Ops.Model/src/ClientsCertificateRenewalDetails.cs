/*
 * Holds a list of renewal contexts along with any JSON properties that Newtonsoft finds no member
 * for. A flag set by the setter decides whether the list is written out, so an unassigned list is
 * left out of the JSON. Equals compares the list element by element and the extra JSON by deep
 * equality, and GetHashCode folds in every element's hash. The separate extension-data object can
 * be assigned only once.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

    /// <summary>
    /// Renewal details holding a list of contexts; the list serializes only after it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "ClientsCertificateRenewalDetails")]
    public class ClientsCertificateRenewalDetails : IExtensionData, IEquatable<ClientsCertificateRenewalDetails>, IValidatableObject {
        private List<ClientsCertificateRenewContext> _RenewContexts;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is written as
        /// "renewContexts": null, while a list that was never assigned is omitted.
        /// </summary>
        private bool _flagRenewContexts;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        private Boolean _extensionDataSet;

        [JsonConstructor]
        public ClientsCertificateRenewalDetails() { }

        [DataMember(Name = "renewContexts", EmitDefaultValue = true)]
        public virtual List<ClientsCertificateRenewContext> RenewContexts {
            get {
                return this._RenewContexts;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here and in the JSON.
                this._RenewContexts = value;
                this._flagRenewContexts = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name while serializing, so this gates
        /// the renewContexts member.
        /// </summary>
        public bool ShouldSerializeRenewContexts() {
            return _flagRenewContexts;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // The JSON wrapper compares its stored text against this indented output, so changing
            // the formatting changes how the wrapper's equality behaves.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ClientsCertificateRenewalDetails);
        }

        public bool Equals(ClientsCertificateRenewalDetails input) {
            if (input == null) {
                return false;
            }
            return
                (
                    this.RenewContexts == input.RenewContexts || (this.RenewContexts != null && input.RenewContexts != null && this.RenewContexts.SequenceEqual(input.RenewContexts))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked
            {
                // With a single null element and no extra JSON, the hash is 41 * 59 + 0 = 2419. An
                // empty list and a null list both stay at 41.
                int hashCode = 41;
                if (this.RenewContexts != null)
                {
                    foreach (var item in this.RenewContexts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Reading the property also builds and caches the ExpandoObject. It is null only
                // when no unknown JSON fields were captured.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than its elements.
            sb.Append("RenewContexts: " + RenewContexts);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Single assignment only; any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
