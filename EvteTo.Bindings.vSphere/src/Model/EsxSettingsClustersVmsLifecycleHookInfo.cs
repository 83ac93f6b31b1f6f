using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for hook status of one virtual machine; the name is the wire type name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.LifecycleHookInfo")]
    public class EsxSettingsClustersVmsLifecycleHookInfo : IExtensionData, IEquatable<EsxSettingsClustersVmsLifecycleHookInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds the JSON properties that have no matching member.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A backing field for AdditionalProperties, shall not be accessed outside of the property.
        /// </summary>
        /// <see cref="AdditionalProperties" />
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A backing field for the extension data container returned by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A backing field for checking if the extension data was set at least once to prevent
        /// from setting it more than once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft, which then sets each property through its
        /// virtual setter.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsLifecycleHookInfo()
        {
        }

        /// <summary>
        /// The timestamp when a hook was activated. UTC timestamp.
        /// </summary>
        /// <value>The timestamp when a hook was activated. UTC timestamp.</value>
        [DataMember(Name = "hook_activated", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime HookActivated
        {
            // Non-nullable, so a missing value reads as DateTime.MinValue and is still serialized.
            get; set;
        }
        /// <summary>
        /// Whether a dynamic update was processed succesfully for all matching hooks. Only applicable when the hook is enabled in a desired lifecycle state. A hook is considered updated succesfully when the invoked dynamic update method returns that everything is okay, or when the method does not return any data.
        /// </summary>
        /// <value>Whether a dynamic update was processed succesfully for all matching hooks. Only applicable when the hook is enabled in a desired lifecycle state. A hook is considered updated succesfully when the invoked dynamic update method returns that everything is okay, or when the method does not return any data.</value>
        [DataMember(Name = "dynamic_update_processed", EmitDefaultValue = true)]
        public virtual bool? DynamicUpdateProcessed
        {
            // Null means the state was not reported; it is emitted as null rather than omitted.
            get; set;
        }
        /// <summary>
        /// Required on the wire, but nothing here enforces it; Validate yields no results.
        /// </summary>
        [DataMember(Name = "lifecycle_state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LifecycleState
        {
            get; set;
        }
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm
        {
            get; set;
        }
        /// <summary>
        /// Nested config is compared and hashed through its own Equals and GetHashCode, so its
        /// content comparison of unknown properties carries over here.
        /// </summary>
        [DataMember(Name = "configuration", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsLifecycleHookConfig Configuration
        {
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHookInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHookInfo instances are equal
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersVmsLifecycleHookInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsLifecycleHookInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // DateTime is a value type, so the second branch repeats the first; the timestamps
            // must match exactly, including ticks.
            return 
                (
                    HookActivated == input.HookActivated ||
                    ( 	(this.HookActivated.Equals(input.HookActivated)))
                ) && 
                (
                    DynamicUpdateProcessed == input.DynamicUpdateProcessed ||
                    ((this.DynamicUpdateProcessed != null &&
                    this.DynamicUpdateProcessed.Equals(input.DynamicUpdateProcessed)))
                ) && 
                (
                    LifecycleState == input.LifecycleState ||
                    ((this.LifecycleState != null &&
                    this.LifecycleState.Equals(input.LifecycleState)))
                ) && 
                (
                    Vm == input.Vm ||
                    ((this.Vm != null &&
                    this.Vm.Equals(input.Vm)))
                ) && 
                (
                    Configuration == input.Configuration ||
                    ((this.Configuration != null &&
                    this.Configuration.Equals(input.Configuration)))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = hashCode * 59 + this.HookActivated.GetHashCode();
            // A null flag hashes to zero, so null folds into the same step as false.
            hashCode = hashCode * 59 + this.DynamicUpdateProcessed.GetHashCode();
            
            // Null reference fields are skipped rather than mixed in as zero, so which fields are
            // null changes the step count.
            if (this.LifecycleState != null)
            {
                hashCode = hashCode * 59 + this.LifecycleState.GetHashCode();
            }
            
            if (this.Vm != null)
            {
                hashCode = hashCode * 59 + this.Vm.GetHashCode();
            }
            
            if (this.Configuration != null)
            {
                hashCode = hashCode * 59 + this.Configuration.GetHashCode();
            }
            
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("HookActivated: ").Append(HookActivated).Append(", ");
            sb.Append("DynamicUpdateProcessed: ").Append(DynamicUpdateProcessed).Append(", ");
            sb.Append("LifecycleState: ").Append(LifecycleState).Append(", ");
            sb.Append("Vm: ").Append(Vm).Append(", ");
            // Configuration is printed through its own ToString, which shows only Timeout.
            sb.Append("Configuration: ").Append(Configuration);
            return sb.ToString();
        }

        /// <summary>
        /// Used by framework to verify required properties and value ranges, if any.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// A method to return the container object of any unknown properties serialized from Json
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A method to set the container object of any unknown properties serialized from Json during
        /// deserialization. This method is supposed to be called by the framework only once immediately
        /// after deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard; only the first call stores the container.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
