using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// SymptomDefinition complex type.
    /// </summary>
    [DataContract(Name = "symptom-definition")]
    public class SymptomDefinition : IExtensionData, IEquatable<SymptomDefinition>, IValidatableObject
    {
        /// <summary>
        /// Every property has a paired flag that its setter turns on. The flag records that a value
        /// was assigned, even when that value is null, and the ShouldSerialize methods use it to
        /// decide whether the member appears in the JSON.
        /// </summary>
        private string _AdapterKindKey;
        private bool _flagAdapterKindKey;

        private int? _CancelCycles;
        private bool _flagCancelCycles;

        private string _Id;
        private bool _flagId;

        private string _Name;
        private bool _flagName;

        private bool? _RealtimeMonitoringEnabled;
        private bool _flagRealtimeMonitoringEnabled;

        private string _ResourceKindKey;
        private bool _flagResourceKindKey;

        private SymptomState _State;
        private bool _flagState;

        private int? _WaitCycles;
        private bool _flagWaitCycles;

        /// <summary>
        /// Newtonsoft.Json puts JSON members that no property matches into this object during
        /// deserialization. They are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached ExpandoObject built from the extension data. It is filled the first time
        /// AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// SymptomDefinition constructor
        ///
        /// </summary>
        [JsonConstructor]
        public SymptomDefinition() { }

        
        /// <summary>
        /// Adapter kind key of the resource this symptom belongs to. For example, &amp;#39;EVTETO&amp;#39;.
        /// </summary>
        /// <value>Adapter kind key of the resource this symptom belongs to. For example, &amp;#39;EVTETO&amp;#39;.</value>
        [DataMember(Name="adapterKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdapterKindKey
        {
            get { return _AdapterKindKey; }
            // Assigning a value, including null, sets the flag, so the member is written as null
            // instead of being left out.
            set { _AdapterKindKey = value; _flagAdapterKindKey = true; }
        }
        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize&lt;Property&gt; methods by name. Renaming this
        /// method or the property it belongs to would make the member serialize unconditionally.
        /// </summary>
        public bool ShouldSerializeAdapterKindKey() { return _flagAdapterKindKey; }

        /// <summary>
        /// Number of evaluation cycles to wait before taking action to cancel the symptom. Minimum value of one evaluation cycle (5 minutes).
        /// </summary>
        /// <value>Number of evaluation cycles to wait before taking action to cancel the symptom. Minimum value of one evaluation cycle (5 minutes).</value>
        [DataMember(Name="cancelCycles", EmitDefaultValue=true)]
        public virtual int? CancelCycles
        {
            get { return _CancelCycles; }
            // The setter checks nothing. The minimum of 1 is enforced only by Validate.
            set { _CancelCycles = value; _flagCancelCycles = true; }
        }
        public bool ShouldSerializeCancelCycles() { return _flagCancelCycles; }

        /// <summary>
        /// Either a user supplied UUID for this symptom-definition, or a UUID will be generated. This value is immutable. If an attempt is made to create a symptom-definition with an existing Id the request will fail.
        /// </summary>
        /// <value>Either a user supplied UUID for this symptom-definition, or a UUID will be generated. This value is immutable. If an attempt is made to create a symptom-definition with an existing Id the request will fail.</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Symptom name.
        /// </summary>
        /// <value>Symptom name.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// Used to enable/disable real-time monitoring for symptom definition. If real-time monitoring is disabled, then all symptoms are disabled, regardless the state of each specific symptom.
        /// </summary>
        /// <value>Used to enable/disable real-time monitoring for symptom definition. If real-time monitoring is disabled, then all symptoms are disabled, regardless the state of each specific symptom.</value>
        [DataMember(Name="realtimeMonitoringEnabled", EmitDefaultValue=true)]
        [Obsolete]

        public virtual bool? RealtimeMonitoringEnabled
        {
            get { return _RealtimeMonitoringEnabled; }
            set { _RealtimeMonitoringEnabled = value; _flagRealtimeMonitoringEnabled = true; }
        }
        public bool ShouldSerializeRealtimeMonitoringEnabled() { return _flagRealtimeMonitoringEnabled; }

        /// <summary>
        /// Resource kind key defined by the types.xml for the resource the symptom refers to.
        /// </summary>
        /// <value>Resource kind key defined by the types.xml for the resource the symptom refers to.</value>
        [DataMember(Name="resourceKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceKindKey
        {
            get { return _ResourceKindKey; }
            set { _ResourceKindKey = value; _flagResourceKindKey = true; }
        }
        public bool ShouldSerializeResourceKindKey() { return _flagResourceKindKey; }

        /// <summary>
        /// Gets or Sets SymptomState
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
        public virtual SymptomState State
        {
            get { return _State; }
            set { _State = value; _flagState = true; }
        }
        public bool ShouldSerializeState() { return _flagState; }

        /// <summary>
        /// The number of evaluation cycles, in a 5 minutes interval, that actions will wait before taking action from the symptom being active. Minimum value of one evaluation cycle (5 minutes).
        /// </summary>
        /// <value>The number of evaluation cycles, in a 5 minutes interval, that actions will wait before taking action from the symptom being active. Minimum value of one evaluation cycle (5 minutes).</value>
        [DataMember(Name="waitCycles", EmitDefaultValue=true)]
        public virtual int? WaitCycles
        {
            get { return _WaitCycles; }
            set { _WaitCycles = value; _flagWaitCycles = true; }
        }
        public bool ShouldSerializeWaitCycles() { return _flagWaitCycles; }

        /// <summary>
        /// Gets  AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (null == _jsonExtensionExpandoObject) {
                   // The value is built only once. Changes made to the extension data after this
                   // first read do not show up in the cached object.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson
        /// Converts the object to a JSON string using Newtonsoft.Json
        /// </summary>
        public virtual string ToJson()
        {
            // Property values are serialized only when their flag is set. A new instance with
            // nothing assigned produces only the extension data, if there is any.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a SymptomDefinition becomes null after the cast, so the
            // comparison returns false.
            return this.Equals(input as SymptomDefinition);
        }

        /// <summary>
        /// Returns true if SymptomDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymptomDefinition input)
        {
            // The comparison uses property values only, so the set flags are ignored. An unset
            // property and a property set to null compare as equal.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal through ==, or else calls Equals on a non-null
            // left side. Because the properties are virtual, a subclass that overrides them
            // changes what gets compared here.
            return 
                (
                    this.AdapterKindKey == input.AdapterKindKey ||
                    (this.AdapterKindKey != null &&
                    this.AdapterKindKey.Equals(input.AdapterKindKey))
                ) && 
                (
                    this.CancelCycles == input.CancelCycles ||
                    (this.CancelCycles != null &&
                    this.CancelCycles.Equals(input.CancelCycles))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RealtimeMonitoringEnabled == input.RealtimeMonitoringEnabled ||
                    (this.RealtimeMonitoringEnabled != null &&
                    this.RealtimeMonitoringEnabled.Equals(input.RealtimeMonitoringEnabled))
                ) && 
                (
                    this.ResourceKindKey == input.ResourceKindKey ||
                    (this.ResourceKindKey != null &&
                    this.ResourceKindKey.Equals(input.ResourceKindKey))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.WaitCycles == input.WaitCycles ||
                    (this.WaitCycles != null &&
                    this.WaitCycles.Equals(input.WaitCycles))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Combines the fields as hash = hash * 59 + field, starting from 41. For example,
                // with AdapterKindKey set to a value whose hash is 2, the result after that step
                // is 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.AdapterKindKey != null)
                    hashCode = hashCode * 59 + this.AdapterKindKey.GetHashCode();
                
                // Calling GetHashCode on a nullable with no value returns 0, so this line needs no
                // null check. The same holds for RealtimeMonitoringEnabled and WaitCycles.
                hashCode = hashCode * 59 + this.CancelCycles.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                
                hashCode = hashCode * 59 + this.RealtimeMonitoringEnabled.GetHashCode();
                if (this.ResourceKindKey != null)
                    hashCode = hashCode * 59 + this.ResourceKindKey.GetHashCode();
                
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                
                hashCode = hashCode * 59 + this.WaitCycles.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("AdapterKindKey: ").Append(AdapterKindKey).Append(", ");
            sb.Append("CancelCycles: ").Append(CancelCycles).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Reading RealtimeMonitoringEnabled here is marked Obsolete, so it raises a compiler
            // warning.
            sb.Append("RealtimeMonitoringEnabled: ").Append(RealtimeMonitoringEnabled).Append(", ");
            sb.Append("ResourceKindKey: ").Append(ResourceKindKey).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            // AdditionalProperties is left out of this summary, so two instances that Equals
            // treats as different can print the same text.
            sb.Append("WaitCycles: ").Append(WaitCycles);

            return sb.ToString();
        }

        /// <summary>
        /// Validate this object to make sure all the required attributes are filled in and are within range//
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                // CancelCycles (int?) minimum
                if (_flagCancelCycles && this.CancelCycles < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CancelCycles, must be a value greater than or equal to 1.", new[] { "CancelCycles" });
                }

                // WaitCycles (int?) minimum
                if (_flagWaitCycles && this.WaitCycles < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for WaitCycles, must be a value greater than or equal to 1.", new[] { "WaitCycles" });
                }

            // A missing value for a property marked IsRequired is not reported here. Only the two
            // minimum checks are made.
            yield break;
        }

        /// <summary>
        /// Get the IExtensionData ExtensionData, Not Supported by Today.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the IExtensionData ExtensionData, Not Supported by Today.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. Any second call throws, whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
