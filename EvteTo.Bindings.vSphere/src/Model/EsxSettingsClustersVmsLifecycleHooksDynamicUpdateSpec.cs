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
    /// Request body for a dynamic update; the contract name is the wire type name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.LifecycleHooks.DynamicUpdateSpec")]
    public class EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec>, IValidatableObject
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

        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec()
        {
        }

        /// <summary>
        /// Optional nested spec; emitted as null when unset because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "alternative_vm_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsAlternativeVmSpec AlternativeVmSpec
        {
            get; set;
        }
        [DataMember(Name = "lifecycle_state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LifecycleState
        {
            get; set;
        }
        /// <summary>
        /// Required on the wire, like lifecycle_state and vm, but Validate below never reports a
        /// missing value.
        /// </summary>
        [DataMember(Name = "solution", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Solution
        {
            get; set;
        }
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm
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
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec instances are equal
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    AlternativeVmSpec == input.AlternativeVmSpec ||
                    ((this.AlternativeVmSpec != null &&
                    this.AlternativeVmSpec.Equals(input.AlternativeVmSpec)))
                ) && 
                (
                    LifecycleState == input.LifecycleState ||
                    ((this.LifecycleState != null &&
                    this.LifecycleState.Equals(input.LifecycleState)))
                ) && 
                (
                    Solution == input.Solution ||
                    ((this.Solution != null &&
                    this.Solution.Equals(input.Solution)))
                ) && 
                (
                    Vm == input.Vm ||
                    ((this.Vm != null &&
                    this.Vm.Equals(input.Vm)))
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

            // Each null field skips its multiply step, so hashes depend on which fields are set as
            // well as their values.
            if (this.AlternativeVmSpec != null)
            {
                hashCode = hashCode * 59 + this.AlternativeVmSpec.GetHashCode();
            }
            
            if (this.LifecycleState != null)
            {
                hashCode = hashCode * 59 + this.LifecycleState.GetHashCode();
            }
            
            if (this.Solution != null)
            {
                hashCode = hashCode * 59 + this.Solution.GetHashCode();
            }
            
            if (this.Vm != null)
            {
                hashCode = hashCode * 59 + this.Vm.GetHashCode();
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
            // The nested spec is printed through its own ToString.
            sb.Append("AlternativeVmSpec: ").Append(AlternativeVmSpec).Append(", ");
            sb.Append("LifecycleState: ").Append(LifecycleState).Append(", ");
            sb.Append("Solution: ").Append(Solution).Append(", ");
            sb.Append("Vm: ").Append(Vm);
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
            // Write-once guard; a second call throws, leaving the first container in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
