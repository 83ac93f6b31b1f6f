namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries raw JSON text in place of populated properties, so it can be sent on without being
    /// parsed.
    /// </summary>
    public class NsxtSwitchConfigurationJsonWrapper : NsxtSwitchConfiguration, IJsonWrapper, System.IEquatable<NsxtSwitchConfiguration>
    {
        private readonly string _jsonString;

        public NsxtSwitchConfigurationJsonWrapper(string jsonString)
        {
            // Stored as given, with no check that it is valid JSON or not null.
            _jsonString = jsonString;
        }
        /// <summary>
        /// A modifiable set of networks configured for a given data plane type.\n EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTransportZone[]
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>        
        public new System.Collections.Generic.List<NsxTransportZone> TransportZones
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Specify the mode of the host switch to be configured with when creating the host transport node.
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>        
        public new string HostSwitchOperationalMode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Serializes the .Net object to Json string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public  string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtSwitchConfiguration);
        }
        /// <summary>
        /// Returns true if NsxtSwitchConfiguration instances are equal
        /// </summary>
        public bool Equals(NsxtSwitchConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // A populated instance matches only if its indented output is the same text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
