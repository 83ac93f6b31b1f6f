namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A standard VDS (vSphere Distributed Switch) host switch.
    /// </summary>


    public class StandardHostSwitchSpecJsonWrapper : StandardHostSwitchSpec, IJsonWrapper, IEquatable<StandardHostSwitchSpec>
    {
        private readonly string _jsonString;

        

        /// <summary>
        /// Stored as given; no parsing or checking is done.
        /// </summary>
        public StandardHostSwitchSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base HostSwitches only when accessed through this wrapper type. Through that
        /// reference it throws on both get and set.
        /// </summary>
        public List<StandardHostSwitch> HostSwitches
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        /// <summary>
        /// Emits the stored text verbatim, not a reserialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as StandardHostSwitchSpec);
        }
        
        /// <summary>
        /// Chosen only when the static type is this wrapper.
        /// </summary>
        public new bool Equals(StandardHostSwitchSpec input)
        {
            
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
            
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No rules are checked against the wrapped payload.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            
            yield break;
        }

        
    }
}
