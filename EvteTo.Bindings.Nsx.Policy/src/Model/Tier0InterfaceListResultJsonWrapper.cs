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
    /// Tier0InterfaceListResultJsonWrapper is a wrapper object for com.evteto.nsx_policy.model.tier0_interface_list_result.
    /// It inherits from com.evteto.nsx_policy.model.tier0_interface_list_result and adds 
    /// GetJson() method to return the JSON string that was used to construct the object
    /// <para>Refer to the com.evteto.nsx_policy.model.tier0_interface_list_result documentation for object details</para>
    /// </summary>
    // <exclude-from-codecoverage/>
    public class Tier0InterfaceListResultJsonWrapper : Tier0InterfaceListResult, IJsonWrapper, IEquatable<Tier0InterfaceListResult>
    {
        /// <summary>
        /// The raw JSON kept verbatim; every output and comparison of this wrapper goes through it
        /// rather than through the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for Tier0InterfaceListResultJsonWrapper
        /// </summary>
        public Tier0InterfaceListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<Tier0Interface> Results
        {
            // Reading the hiding property throws, so callers must use GetJson or ToJson; code that
            // reads Results through a Tier0InterfaceListResult reference reaches the base property
            // instead.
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
        /// Gets the JSON string used to construct the Tier0InterfaceListResultJsonWrapper object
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
            return this.Equals(input as Tier0InterfaceListResult);
        }

        /// <summary>
        /// Returns true if Tier0InterfaceListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfaceListResult input)
        {
            if (input == null)
                return false;
            // The other side is reduced to its JSON too, so a plain Tier0InterfaceListResult is
            // compared by its serialized, indented form against the stored string.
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
            // Nothing is checked because no typed values are held.
            yield break;
        }
    }
}
