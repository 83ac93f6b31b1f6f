namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Host switch profile reference along with transport node profile switch name
    /// </summary>
    [DataContract(Name= "TransportNodeProfileSubConfig" )]
    public class TransportNodeProfileSubConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TransportNodeProfileSubConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// JsonExtensionData holds the unknown/extra properties present in the payload body.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0169, 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0169, 0649
        
        /// <summary>
        /// Lazily built view of the extension data; stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Default constructor of TransportNodeProfileSubConfig without parameters
        /// </summary>
        [JsonConstructor]
        public TransportNodeProfileSubConfig()
        {
        }
        
        /// <summary>
        /// Parameter to specify  host switch settings in transport node profile
        /// </summary>
        [DataMember(Name="host_switch_config_option", IsRequired=true, EmitDefaultValue=true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.HostSwitchConfigOption HostSwitchConfigOption
        {
            get
            {
                return _HostSwitchConfigOption; 
            }
            set 
            {
                _HostSwitchConfigOption = value;
                // Records an explicit assignment, so setting null still emits
                // "host_switch_config_option": null rather than leaving the key out.
                _flagHostSwitchConfigOption = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.HostSwitchConfigOption _HostSwitchConfigOption;
        private bool _flagHostSwitchConfigOption;

        /// <summary>
        /// Returns whether HostSwitchConfigOption should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if HostSwitchConfigOption has been set (boolean)</returns>
        public bool ShouldSerializeHostSwitchConfigOption()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize<Property> name pattern; a
            // property never assigned is left out of the output even though it is marked
            // IsRequired.
            return _flagHostSwitchConfigOption;
        }

        /// <summary>
        /// Unique name and identifier of transport node profile
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name; 
            }
            set 
            {
                _Name = value;
                // Records an explicit assignment; a property never assigned is left out of the
                // JSON.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>The additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If the payload carried no unknown properties this stays null and the
                    // conversion is tried again on every read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeProfileSubConfig);
        }

        /// <summary>
        /// Returns true if TransportNodeProfileSubConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeProfileSubConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeProfileSubConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.HostSwitchConfigOption == input.HostSwitchConfigOption ||
                    (this.HostSwitchConfigOption != null &&
                    this.HostSwitchConfigOption.Equals(input.HostSwitchConfigOption))
                ) 
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) 
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds each non-null field as hash * 59 + field hash; for example,
            // with only Name set the result is 41 * 59 + Name.GetHashCode(), which wraps on
            // overflow without throwing.
            int hashCode = 41;
            if (this.HostSwitchConfigOption != null)
                hashCode = hashCode * 59 + this.HostSwitchConfigOption.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("HostSwitchConfigOption: " + (this.HostSwitchConfigOption?.ToString()) + ", ");
            sb.Append("Name: " + (Name));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here, not even the required fields; subclasses override this to
            // add their own.
            yield break;
        }


        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        /// <summary>
        /// Sets the ExtensionData. This should not be called in user code. This method meant to be used only by the de-serializer.
        /// </summary>
        /// <param name="extensionData">Unknown json data, that can't be directly mapped in the .Net object.</param>
        public void SetExtensionData(object extensionData)
        {
            try
            {
                // The first call is allowed; any later call throws.
                if (_extensionDataSet)
                {
                    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
            }
            finally
            {
                // Set in finally, so once the throw has happened, every following call keeps
                // throwing.
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
