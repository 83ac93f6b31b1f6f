using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvtetoBindings = EvteTo;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A json wrapper class to wrap the json string into an object.
    /// This json wrapper class can be used in order to send/receive a
    /// json (represented as string) to a rest service without having to
    /// generate your own object corresponding to the json structure, or
    /// to adhere to the ModelsApi paradigm (ModelsApi has learnt(evolved)
    /// over the period and does not support base types/inheritance.
    /// </summary>
    public class L3VpnContextJsonWrapper : L3VpnContext, EvtetoBindings.Binding.OpenApi.Model.IJsonWrapper, IEquatable<L3VpnContext>
    {

        /// <summary>
        /// The wrapper keeps only this raw text. ToJson, GetJson, Equals and GetHashCode all read
        /// it, and every typed property throws instead of parsing it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The other properties only hide the base members.
        /// </summary>
        public new L3VpnContext.IkeLogLevelEnum? IkeLogLevel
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
        /// The text is stored as given, with no parsing.
        /// </summary>
        public L3VpnContextJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }



        public bool? Enabled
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
        public string Label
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
        public List<PolicyIPAddressInfo> AvailableLocalAddresses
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
        public List<L3VpnRule> BypassRules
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Return the json string.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Return the json string.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-L3VpnContext argument becomes null through "as", so Equals(L3VpnContext)
            // returns false for it.
            return this.Equals(input as L3VpnContext);
        }

        /// <summary>
        /// Returns true if L3VpnContext instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnContext input)
        {
            if (input == null)
                return false;
            // Texts that differ in whitespace or key order are not equal. A typed L3VpnContext is
            // compared by its indented ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvtetoBindings.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text is never validated, and base.Validate is skipped, so the result is
            // always empty.
            yield break;
        }
    }

}
