using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0InterfacePimConfigJsonWrapper is a wrapper object for com.evteto.nsx_policy.model.tier0_interface_pim_config.
    /// It inherits from com.evteto.nsx_policy.model.tier0_interface_pim_config and adds 
    /// GetJson() method to return the JSON string that was used to construct the object
    /// <para>Refer to the com.evteto.nsx_policy.model.tier0_interface_pim_config documentation for object details</para>
    /// </summary>
    // <exclude-from-codecoverage/>
    public class Tier0InterfacePimConfigJsonWrapper : Tier0InterfacePimConfig, IJsonWrapper, IEquatable<Tier0InterfacePimConfig>
    {
        /// <summary>
        /// The raw JSON kept verbatim; output and equality use it instead of the inherited fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for Tier0InterfacePimConfigJsonWrapper
        /// </summary>
        public Tier0InterfacePimConfigJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public new bool? Enabled
        {
            // All three hiding properties throw; only access through a Tier0InterfacePimConfig
            // reference reaches the base values, which stay unset.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets HoldInterval
        /// </summary>
        public new int? HoldInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets HelloInterval
        /// </summary>
        public new int? HelloInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string used to construct the Tier0InterfacePimConfigJsonWrapper object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as Tier0InterfacePimConfig);
        }

        /// <summary>
        /// Returns true if Tier0InterfacePimConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfacePimConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfacePimConfig input)
        {
            if (input == null)
                return false;
            // The other object is serialized to indented JSON; a wrapper on the other side returns
            // its own stored string.
            string inputJsonString = input.ToJson();

            return string.Compare(this._jsonString, inputJsonString, StringComparison.Ordinal) == 0;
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
            // No range checks run, since the interval values are never parsed from the string.
            yield break;
        }
    }
}
