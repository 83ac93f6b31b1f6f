using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Type Description.
    /// </summary>    
    public class PolicyFirewallSessionTimerProfileBindingMapJsonWrapper : 
        PolicyFirewallSessionTimerProfileBindingMap, IJsonWrapper, IEquatable<PolicyFirewallSessionTimerProfileBindingMap>
    {
        /// <summary>
        /// Carries raw binding-map JSON text; ToJson, Equals and GetHashCode all work from this
        /// string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="PolicyFirewallSessionTimerProfileBindingMapJsonWrapper" />
        /// class.
        /// </summary>        
        public PolicyFirewallSessionTimerProfileBindingMapJsonWrapper(string jsonString)
        {
            // The text is kept as given without a parse, so invalid JSON is only found by whatever
            // consumes it later.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public string FirewallSessionTimerProfilePath
        {
            get
            {
                // These properties use new and not override, so a reference typed as the base
                // binding map reads the base value, which is never set in a wrapper, and gets no
                // exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public System.Nullable<ulong> SequenceNumber
        {
            get
            {
                // Any access throws NotSupportedException; deserialize the text from GetJson to
                // read the sequence number.
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the HashCode for current instance/
        /// </summary>
        /// <returns>HashCode for the current instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is just used to wrap Json string, so validation is not
        /// done.
        /// </summary>
        /// <returns>List of validation results.</returns>        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 99999 limit on the sequence number is not checked for wrapped text, because
            // nothing is parsed.
            yield break;
        }


}
}
