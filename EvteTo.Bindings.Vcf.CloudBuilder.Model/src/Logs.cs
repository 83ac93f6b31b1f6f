using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using IReadOnlyDictionary = System.Collections.Generic.IReadOnlyDictionary<string, object>;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CloudBuilder appliance log endpoints for which log collection has to be performed 
    /// </summary>
    [DataContract(Name = "Logs")]
    public class Logs : EvteTo.Binding.OpenApi.Model.IExtensionData , IEquatable<Logs>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Backings
            /// <summary>
        /// Boolean which states if Collection is enabled for VC Logs
        /// </summary>
        private bool? _VcLogs;
        /// <summary>
        /// Records whether VcLogs was assigned, even to null. Each _flag field below does the same
        /// for its own property. A flag is never cleared once set.
        /// </summary>
        private bool _flagVcLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for NSX Logs
        /// </summary>
        private bool? _NsxLogs;
        private bool _flagNsxLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for ESX Logs
        /// </summary>
        private bool? _EsxLogs;
        private bool _flagEsxLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for WCP Logs
        /// </summary>
        private bool? _WcpLogs;
        private bool _flagWcpLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for SDDC Manager Logs
        /// </summary>
        private bool? _SddcManagerLogs;
        private bool _flagSddcManagerLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for API Logs
        /// </summary>
        private bool? _ApiLogs;
        private bool _flagApiLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for VxRail Manager Logs
        /// </summary>
        private bool? _VxrailManagerLogs;
        private bool _flagVxrailManagerLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for SystemDebug Logs
        /// </summary>
        private bool? _SystemDebugLogs;
        private bool _flagSystemDebugLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for VM Screenshot
        /// </summary>
        private bool? _VmScreenshots;
        private bool _flagVmScreenshots;

        /// <summary>
        /// Boolean which states if Collection is enabled for vRA Logs
        /// </summary>
        private bool? _VraLogs;
        private bool _flagVraLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for Vrops Logs
        /// </summary>
        private bool? _VropsLogs;
        private bool _flagVropsLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for Vrli Logs
        /// </summary>
        private bool? _VrliLogs;
        private bool _flagVrliLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for VRSLCM Logs
        /// </summary>
        private bool? _VrslcmLogs;
        private bool _flagVrslcmLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for Automation Logs
        /// </summary>
        private bool? _AutomationLogs;
        private bool _flagAutomationLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for Operations Logs
        /// </summary>
        private bool? _OperationsLogs;
        private bool _flagOperationsLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for Operations For Logs
        /// </summary>
        private bool? _OperationsForLogs;
        private bool _flagOperationsForLogs;

        /// <summary>
        /// Boolean which states if Collection is enabled for Lifecycle Logs
        /// </summary>
        private bool? _LifecycleLogs;
        private bool _flagLifecycleLogs;
        #endregion
        #region extensionData
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no DataMember into this JObject on read and
        /// writes them back on write. This keeps unknown server fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Unknown properties from the server
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built on first read and cached. Later changes to
                // _jsonExtensionData after that first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps the getter from throwing when no unknown fields
                    // arrived, so AdditionalProperties is null in that case rather than an empty
                    // object.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Json Constructor; unknown properties from the server are kept in _jsonExtensionData
        /// </summary>
        [JsonConstructorAttribute]
        public Logs(){
        }
        #endregion

        #region DataMembers
            /// <summary>
        /// Boolean which states if Collection is enabled for VC Logs
        /// </summary>
        [DataMember(Name="vcLogs", EmitDefaultValue=true)]
        public virtual bool? VcLogs {
            get{
                return _VcLogs;
            }
            set {
                _VcLogs = value;
                // Setting the flag here, after storing the value, is what makes
                // ShouldSerializeVcLogs return true. Assigning null still counts as set, so the
                // member is written as "vcLogs": null.
                _flagVcLogs = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls a public bool ShouldSerialize&lt;PropertyName&gt;() method to
        /// decide whether to write the member. Only properties that were assigned go into the JSON,
        /// and untouched ones are left out entirely. EmitDefaultValue=true alone would not omit
        /// them.
        /// </summary>
        public bool ShouldSerializeVcLogs() {
            return _flagVcLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for NSX Logs
        /// </summary>
        [DataMember(Name="nsxLogs", EmitDefaultValue=true)]
        public virtual bool? NsxLogs {
            get{
                return _NsxLogs;
            }
            set {
                _NsxLogs = value;
                _flagNsxLogs = true;
            }
        }

        /// <summary>
        /// Same rule as VcLogs: "nsxLogs" is written only after NsxLogs has been assigned.
        /// </summary>
        public bool ShouldSerializeNsxLogs() {
            return _flagNsxLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for ESX Logs
        /// </summary>
        [DataMember(Name="esxLogs", EmitDefaultValue=true)]
        public virtual bool? EsxLogs {
            get{
                return _EsxLogs;
            }
            set {
                _EsxLogs = value;
                _flagEsxLogs = true;
            }
        }

        public bool ShouldSerializeEsxLogs() {
            return _flagEsxLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for WCP Logs
        /// </summary>
        [DataMember(Name="wcpLogs", EmitDefaultValue=true)]
        public virtual bool? WcpLogs {
            get{
                return _WcpLogs;
            }
            set {
                _WcpLogs = value;
                _flagWcpLogs = true;
            }
        }

        public bool ShouldSerializeWcpLogs() {
            return _flagWcpLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for SDDC Manager Logs
        /// </summary>
        [DataMember(Name="sddcManagerLogs", EmitDefaultValue=true)]
        public virtual bool? SddcManagerLogs {
            get{
                return _SddcManagerLogs;
            }
            set {
                _SddcManagerLogs = value;
                _flagSddcManagerLogs = true;
            }
        }

        public bool ShouldSerializeSddcManagerLogs() {
            return _flagSddcManagerLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for API Logs
        /// </summary>
        [DataMember(Name="apiLogs", EmitDefaultValue=true)]
        public virtual bool? ApiLogs {
            get{
                return _ApiLogs;
            }
            set {
                _ApiLogs = value;
                _flagApiLogs = true;
            }
        }

        public bool ShouldSerializeApiLogs() {
            return _flagApiLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for VxRail Manager Logs
        /// </summary>
        [DataMember(Name="vxrailManagerLogs", EmitDefaultValue=true)]
        public virtual bool? VxrailManagerLogs {
            get{
                return _VxrailManagerLogs;
            }
            set {
                _VxrailManagerLogs = value;
                _flagVxrailManagerLogs = true;
            }
        }

        public bool ShouldSerializeVxrailManagerLogs() {
            return _flagVxrailManagerLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for SystemDebug Logs
        /// </summary>
        [DataMember(Name="systemDebugLogs", EmitDefaultValue=true)]
        public virtual bool? SystemDebugLogs {
            get{
                return _SystemDebugLogs;
            }
            set {
                _SystemDebugLogs = value;
                _flagSystemDebugLogs = true;
            }
        }

        public bool ShouldSerializeSystemDebugLogs() {
            return _flagSystemDebugLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for VM Screenshot
        /// </summary>
        [DataMember(Name="vmScreenshots", EmitDefaultValue=true)]
        public virtual bool? VmScreenshots {
            get{
                return _VmScreenshots;
            }
            set {
                _VmScreenshots = value;
                _flagVmScreenshots = true;
            }
        }

        public bool ShouldSerializeVmScreenshots() {
            return _flagVmScreenshots;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for vRA Logs
        /// </summary>
        [DataMember(Name="vraLogs", EmitDefaultValue=true)]
        [Obsolete]
        public virtual bool? VraLogs {
            // Marked Obsolete, so callers get a compiler warning. It is still serialized when
            // assigned, and it still takes part in Equals and GetHashCode.
            get{
                return _VraLogs;
            }
            set {
                _VraLogs = value;
                _flagVraLogs = true;
            }
        }

        public bool ShouldSerializeVraLogs() {
            return _flagVraLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for Vrops Logs
        /// </summary>
        [DataMember(Name="vropsLogs", EmitDefaultValue=true)]
        [Obsolete]
        public virtual bool? VropsLogs {
            // Obsolete like VraLogs. It is still written when its flag is set.
            get{
                return _VropsLogs;
            }
            set {
                _VropsLogs = value;
                _flagVropsLogs = true;
            }
        }

        public bool ShouldSerializeVropsLogs() {
            return _flagVropsLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for Vrli Logs
        /// </summary>
        [DataMember(Name="vrliLogs", EmitDefaultValue=true)]
        [Obsolete]
        public virtual bool? VrliLogs {
            // Obsolete like VraLogs. It is still written when its flag is set.
            get{
                return _VrliLogs;
            }
            set {
                _VrliLogs = value;
                _flagVrliLogs = true;
            }
        }

        public bool ShouldSerializeVrliLogs() {
            return _flagVrliLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for VRSLCM Logs
        /// </summary>
        [DataMember(Name="vrslcmLogs", EmitDefaultValue=true)]
        [Obsolete]
        public virtual bool? VrslcmLogs {
            // Obsolete like VraLogs. It is still written when its flag is set.
            get{
                return _VrslcmLogs;
            }
            set {
                _VrslcmLogs = value;
                _flagVrslcmLogs = true;
            }
        }

        public bool ShouldSerializeVrslcmLogs() {
            return _flagVrslcmLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for Automation Logs
        /// </summary>
        [DataMember(Name="automationLogs", EmitDefaultValue=true)]
        public virtual bool? AutomationLogs {
            get{
                return _AutomationLogs;
            }
            set {
                _AutomationLogs = value;
                _flagAutomationLogs = true;
            }
        }

        public bool ShouldSerializeAutomationLogs() {
            return _flagAutomationLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for Operations Logs
        /// </summary>
        [DataMember(Name="operationsLogs", EmitDefaultValue=true)]
        public virtual bool? OperationsLogs {
            get{
                return _OperationsLogs;
            }
            set {
                _OperationsLogs = value;
                _flagOperationsLogs = true;
            }
        }

        public bool ShouldSerializeOperationsLogs() {
            return _flagOperationsLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for Operations For Logs
        /// </summary>
        [DataMember(Name="operationsForLogs", EmitDefaultValue=true)]
        public virtual bool? OperationsForLogs {
            get{
                return _OperationsForLogs;
            }
            set {
                _OperationsForLogs = value;
                _flagOperationsForLogs = true;
            }
        }

        public bool ShouldSerializeOperationsForLogs() {
            return _flagOperationsForLogs;
        }


        /// <summary>
        /// Boolean which states if Collection is enabled for Lifecycle Logs
        /// </summary>
        [DataMember(Name="lifecycleLogs", EmitDefaultValue=true)]
        public virtual bool? LifecycleLogs {
            get{
                return _LifecycleLogs;
            }
            set {
                _LifecycleLogs = value;
                _flagLifecycleLogs = true;
            }
        }

        public bool ShouldSerializeLifecycleLogs() {
            return _flagLifecycleLogs;
        }
        #endregion

        public virtual string ToJson()
        {
            // Produces indented output, so the result has line breaks and spaces. Only assigned
            // properties and kept unknown fields appear. A fresh instance yields "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

          public override bool Equals(object input)
        {
             // A non-Logs argument becomes null through "as", so Equals returns false for it. A
             // LogsJsonWrapper argument is still a Logs, so it reaches the typed overload.
             return this.Equals(input as Logs);
        }

        public bool Equals(Logs input) {
            if (input == null){
                return false; 
            }
                // Compares values only, not the _flag fields. An unassigned property and one
                // explicitly set to null are therefore equal here, even though they serialize
                // differently.
                return 
                    (
                        this.VcLogs == input.VcLogs ||
                        (this.VcLogs != null &&
                        this.VcLogs.Equals(input.VcLogs))
                    ) &&
                    (
                        this.NsxLogs == input.NsxLogs ||
                        (this.NsxLogs != null &&
                        this.NsxLogs.Equals(input.NsxLogs))
                    ) &&
                    (
                        this.EsxLogs == input.EsxLogs ||
                        (this.EsxLogs != null &&
                        this.EsxLogs.Equals(input.EsxLogs))
                    ) &&
                    (
                        this.WcpLogs == input.WcpLogs ||
                        (this.WcpLogs != null &&
                        this.WcpLogs.Equals(input.WcpLogs))
                    ) &&
                    (
                        this.SddcManagerLogs == input.SddcManagerLogs ||
                        (this.SddcManagerLogs != null &&
                        this.SddcManagerLogs.Equals(input.SddcManagerLogs))
                    ) &&
                    (
                        this.ApiLogs == input.ApiLogs ||
                        (this.ApiLogs != null &&
                        this.ApiLogs.Equals(input.ApiLogs))
                    ) &&
                    (
                        this.VxrailManagerLogs == input.VxrailManagerLogs ||
                        (this.VxrailManagerLogs != null &&
                        this.VxrailManagerLogs.Equals(input.VxrailManagerLogs))
                    ) &&
                    (
                        this.SystemDebugLogs == input.SystemDebugLogs ||
                        (this.SystemDebugLogs != null &&
                        this.SystemDebugLogs.Equals(input.SystemDebugLogs))
                    ) &&
                    (
                        this.VmScreenshots == input.VmScreenshots ||
                        (this.VmScreenshots != null &&
                        this.VmScreenshots.Equals(input.VmScreenshots))
                    ) &&
                    (
                        this.VraLogs == input.VraLogs ||
                        (this.VraLogs != null &&
                        this.VraLogs.Equals(input.VraLogs))
                    ) &&
                    (
                        this.VropsLogs == input.VropsLogs ||
                        (this.VropsLogs != null &&
                        this.VropsLogs.Equals(input.VropsLogs))
                    ) &&
                    (
                        this.VrliLogs == input.VrliLogs ||
                        (this.VrliLogs != null &&
                        this.VrliLogs.Equals(input.VrliLogs))
                    ) &&
                    (
                        this.VrslcmLogs == input.VrslcmLogs ||
                        (this.VrslcmLogs != null &&
                        this.VrslcmLogs.Equals(input.VrslcmLogs))
                    ) &&
                    (
                        this.AutomationLogs == input.AutomationLogs ||
                        (this.AutomationLogs != null &&
                        this.AutomationLogs.Equals(input.AutomationLogs))
                    ) &&
                    (
                        this.OperationsLogs == input.OperationsLogs ||
                        (this.OperationsLogs != null &&
                        this.OperationsLogs.Equals(input.OperationsLogs))
                    ) &&
                    (
                        this.OperationsForLogs == input.OperationsForLogs ||
                        (this.OperationsForLogs != null &&
                        this.OperationsForLogs.Equals(input.OperationsForLogs))
                    ) &&
                    (
                        this.LifecycleLogs == input.LifecycleLogs ||
                        (this.LifecycleLogs != null &&
                        this.LifecycleLogs.Equals(input.LifecycleLogs))
                    ) &&
                    (
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        public override int GetHashCode() {
            // Multiply-and-add over all seventeen switches in a fixed order. A null bool? hashes
            // to 0. With every switch null and no extra fields, the result is 41 multiplied by 59
            // seventeen times. This wraps around in the default unchecked context instead of
            // throwing.
            var hashCode = 41;
                     // Reordering these lines changes every hash value but not equality.
                     hashCode = hashCode * 59 + this.VcLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.NsxLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.EsxLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.WcpLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.SddcManagerLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.ApiLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.VxrailManagerLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.SystemDebugLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.VmScreenshots.GetHashCode();
                     hashCode = hashCode * 59 + this.VraLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.VropsLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.VrliLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.VrslcmLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.AutomationLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.OperationsLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.OperationsForLogs.GetHashCode();
                     hashCode = hashCode * 59 + this.LifecycleLogs.GetHashCode();
                // Guarded because AdditionalProperties is null when the server sent no unknown
                // fields.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var builder = new StringBuilder();
            // A null value appends nothing, so an unset switch shows as "VcLogs: , ". Unknown
            // fields are not included in this text.
            builder.Append("VcLogs: ").Append(VcLogs).Append(", ");
            builder.Append("NsxLogs: ").Append(NsxLogs).Append(", ");
            builder.Append("EsxLogs: ").Append(EsxLogs).Append(", ");
            builder.Append("WcpLogs: ").Append(WcpLogs).Append(", ");
            builder.Append("SddcManagerLogs: ").Append(SddcManagerLogs).Append(", ");
            builder.Append("ApiLogs: ").Append(ApiLogs).Append(", ");
            builder.Append("VxrailManagerLogs: ").Append(VxrailManagerLogs).Append(", ");
            builder.Append("SystemDebugLogs: ").Append(SystemDebugLogs).Append(", ");
            builder.Append("VmScreenshots: ").Append(VmScreenshots).Append(", ");
            builder.Append("VraLogs: ").Append(VraLogs).Append(", ");
            builder.Append("VropsLogs: ").Append(VropsLogs).Append(", ");
            builder.Append("VrliLogs: ").Append(VrliLogs).Append(", ");
            builder.Append("VrslcmLogs: ").Append(VrslcmLogs).Append(", ");
            builder.Append("AutomationLogs: ").Append(AutomationLogs).Append(", ");
            builder.Append("OperationsLogs: ").Append(OperationsLogs).Append(", ");
            builder.Append("OperationsForLogs: ").Append(OperationsForLogs).Append(", ");
            builder.Append("LifecycleLogs: ").Append(LifecycleLogs);
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints apply, because every switch is optional and any combination,
            // including all null, is accepted.
            yield break;
        }


        object _extensionData;
        bool _extensionDataSet;

        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only. A second call throws NotSupportedException and leaves
            // the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Both lines run only when the guard
            // passed.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
