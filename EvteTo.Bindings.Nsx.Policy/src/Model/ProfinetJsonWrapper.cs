namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System;

    /// <summary>
    /// Holds raw JSON text and returns it as it is from ToJson; the typed properties throw instead
    /// of reading that text.
    /// </summary>
    public class ProfinetJsonWrapper: Profinet, IJsonWrapper, IEquatable<Profinet>
    {
        private readonly string _jsonString;

        public ProfinetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public new Boolean Enabled
        {
            get
            {
                // The new modifier only hides the base property. Access through a Profinet
                // reference reaches the base getter, which returns the unset default of false.
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
            set
            {
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
        }

        /// <summary>
        /// Gets or Sets VlanStripKeepsPriority
        /// </summary>
        public new Boolean? VlanStripKeepsPriority
        {
            get
            {
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
            set
            {
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
        }

        /// <summary>
        /// Gets or Sets DcpMulticastAddress
        /// </summary>
        public new List<string> DcpMulticastAddress
        {
            get
            {
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
            set
            {
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Profinet);
        }

        /// <summary>
        /// Returns true if Profinet instances are equal
        /// </summary>
        /// <param name="input">Instance of Profinet to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Profinet input)
        {
            if (input == null)
                return false;
                // A plain Profinet is compared by its indented serialization, so the same data
                // with different formatting compares unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) ==0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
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
