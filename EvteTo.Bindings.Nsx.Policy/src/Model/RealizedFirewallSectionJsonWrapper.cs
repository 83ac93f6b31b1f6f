namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Holds raw JSON text in place of parsed fields; every typed property throws, and identity
    /// comes from the string alone.
    /// </summary>
    public class RealizedFirewallSectionJsonWrapper : RealizedFirewallSection, IJsonWrapper, IEquatable<RealizedFirewallSection>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Type of the Firewall Section
        /// </summary>
        /// <value>Type of the Firewall Section</value>

        public new SectionTypeEnum? SectionType 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// The text is stored as given and not parsed or checked, so invalid JSON is only noticed
        /// by whoever consumes it.
        /// </summary>
        public RealizedFirewallSectionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            
        /// <summary>
        /// Realized rules of the Firewall Section
        /// </summary>
        /// <value>Realized rules of the Firewall Section</value>
        public new List<RealizedFirewallRule> Rules
        {
            get
            {
                // Rules is hidden with new, not overridden, so a reference typed as
                // RealizedFirewallSection still reaches the base property and gets null instead of
                // this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Number of rules present in the section
        /// </summary>
        /// <value>Number of rules present in the section</value>
        public new long? RuleCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Gets the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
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
            return this.Equals(input as RealizedFirewallSection);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSection instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSection input)
        {
            if (input == null)
                return false;

            // A normal instance serializes with indentation, so it rarely matches the raw text
            // even when the content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for RealizedFirewallSection</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped because the wrapped text is never parsed.
            yield break;
        }
    }
}
