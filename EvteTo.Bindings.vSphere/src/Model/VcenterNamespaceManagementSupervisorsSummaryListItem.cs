using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// ListItem provides key, summary pair.
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Summary.ListItem")]
    public class VcenterNamespaceManagementSupervisorsSummaryListItem : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSummaryListItem>, IValidatableObject {
        /// <summary>
        /// Collects JSON properties unknown to this model so they are kept on reserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Collection of properties not part of current binding SDK model.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Private members of IExtensionData 

        private Object __extensionData;

        /// <summary>
        /// This property should NEVER be set in user code. This property is public just because of current
        /// limitations of .Net Core framework.
        /// </summary>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This property should NEVER be set in user code. This property is public just because of current
        /// limitations of .Net Core framework.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // Only the first call may set the extension data; a repeat throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion


        #region Constructors and factory methods

        private bool _extensionDataSet;
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSummaryListItem() {
        }
        #endregion
        
        /// <summary>
        /// Gets or Sets Supervisor
        /// supervisor is identifier of the Supervisor clusters. This is a key of map.
        /// </summary>
        [DataMember(Name = "supervisor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Supervisor { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// info is Supervisor cluster summary. This is a value of map.
        /// </summary>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsSummaryInfo Info { get; set; }

        /// <summary>
        /// Gets any additional (not known to this SDK version) properties sent by the server.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted lazily and cached; null when the item carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To serialize an instance of this model to JSON string
        /// </summary>
        /// <returns>JSON string representation of this model</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
    
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryListItem);
        }
        /// <summary>
        /// Equals implementation
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSummaryListItem input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSummaryListItemJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
            (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null && this.Supervisor.Equals(input.Supervisor))
            ) &&
            (
                    this.Info == input.Info ||
                    (this.Info != null && this.Info.Equals(input.Info))
            ) &&
            (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
    
        /// <summary>
        /// GetHashCode override
        /// </summary>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Same 41 seed and 59 multiplier scheme as the other models; null fields
                // contribute nothing.
                int hashCode = 41;

                if (this.Supervisor != null) {
                    hashCode = (hashCode * 59) + this.Supervisor.GetHashCode();
                }
                if (this.Info != null) {
                    hashCode = (hashCode * 59) + this.Info.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
    
        /// <summary>
        /// Prints the object in human-readable format
        /// </summary>
        /// <returns>String in human readable format</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            // Info prints through its own ToString, nesting its fields after the key.
            sb.Append("Info: ").Append(Info);
            return sb.ToString();
        }
    
        /// <summary>
        /// Validate model against validation rules and return the validation result
        /// </summary>
        /// <returns>Validation result indicator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
