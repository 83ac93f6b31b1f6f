/*
 * Carries a certificate renewal context made of two optional strings, resourceId and status, that
 * is read from and written to JSON through Newtonsoft. Each setter raises a flag that Newtonsoft
 * reads through the matching ShouldSerialize method, so only assigned properties are written.
 * Assigning null still counts and is written as null. JSON members with no matching property are
 * kept in a JObject, offered lazily as an ExpandoObject, included in equality and hashing, and
 * written back on serialization. A separate one-shot slot holds extension data passed through
 * SetExtensionData.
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

    [DataContract(Name = "ClientsCertificateRenewContext")]
    public class ClientsCertificateRenewContext : IExtensionData, IEquatable<ClientsCertificateRenewContext>, IValidatableObject {
        private string _ResourceId;
        /// <summary>
        /// Set by the setter and never cleared, so a freshly constructed object serializes neither
        /// property.
        /// </summary>
        private bool _flagResourceId;

        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Newtonsoft fills this with unmatched members when reading and emits them again when
        /// writing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on the first AdditionalProperties read and reused afterwards. It stays null when
        /// there is no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        private Boolean _extensionDataSet;

        [JsonConstructor]
        public ClientsCertificateRenewContext() { }

        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this._flagResourceId = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerializeResourceId by naming convention, and false leaves
        /// resourceId out of the output.
        /// </summary>
        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }

        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() {
            return _flagStatus;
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
            // Indented output, so any JSON text compared with this must match that layout exactly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ClientsCertificateRenewContext);
        }

        public bool Equals(ClientsCertificateRenewContext input) {
            if (input == null) {
                return false;
            }
            // Two null strings count as equal. Extension data is compared as JSON trees, not as
            // text.
            return
                (
                    this.ResourceId == input.ResourceId || (this.ResourceId != null && this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.Status == input.Status || (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Overflow wraps instead of throwing. For example, with only ResourceId set and a
            // string hash of h, the result is 41 * 59 + h, which is 2419 + h.
            unchecked
            {
                int hashCode = 41;
                if (this.ResourceId != null)
                {
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                }
                // Reading AdditionalProperties builds its cached ExpandoObject as a side effect.
                // The null check skips this term when no extension data was read.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Extension data is left out of this text.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Only the first call is accepted, even if it passes null. Any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
