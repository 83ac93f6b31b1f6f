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
    /// Data contract for the hook configuration; the contract name is the wire type name, so
    /// renaming the class does not change the JSON contract.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.LifecycleHookConfig")]
    public class EsxSettingsClustersVmsLifecycleHookConfig : IExtensionData, IEquatable<EsxSettingsClustersVmsLifecycleHookConfig>, IValidatableObject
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
        /// Parameterless constructor marked for Newtonsoft so deserialization fills properties
        /// through setters, which lets the wrapper subclass override them.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsLifecycleHookConfig()
        {
        }

        /// <summary>
        /// Implemented so that hook&#39;s execution can be limited in time. Hooks that do not complete in the set timeout period get reported as failed.
        /// </summary>
        /// <value>Implemented so that hook&#39;s execution can be limited in time. Hooks that do not complete in the set timeout period get reported as failed.</value>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout
        {
            // Virtual so the JSON wrapper can replace it with a throwing accessor; null means no
            // timeout was sent and is still emitted because EmitDefaultValue is true.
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
                // Converted once and cached; if no unknown properties were read, this stays null
                // and the conversion is retried on each access.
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
            return this.Equals(input as EsxSettingsClustersVmsLifecycleHookConfig);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsLifecycleHookConfig instances are equal
        /// </summary>
        public virtual bool Equals(EsxSettingsClustersVmsLifecycleHookConfig input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsLifecycleHookConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    Timeout == input.Timeout ||
                    ((this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout)))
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

            // A null Timeout hashes to zero, so null and an unset value fold into the same step.
            hashCode = hashCode * 59 + this.Timeout.GetHashCode();
            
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
            // Only Timeout is printed; unknown properties never appear in this text.
            sb.Append("Timeout: ").Append(Timeout);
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
            // Guard makes the container write-once; a second call throws instead of replacing what
            // the deserializer stored.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
