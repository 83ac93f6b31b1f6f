using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class to wrap a Json String in the EvpnEncapConfig type.
    /// This class is intended for internal use only.
    /// </summary>
    public class EvpnEncapConfigJsonWrapper: EvpnEncapConfig, IJsonWrapper, IEquatable<EvpnEncapConfig>
    {
        /// <summary>
        /// Holds the JSON representation of the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <parameter name="jsonString">Json representation of the object.</parameter>
        public EvpnEncapConfigJsonWrapper(string jsonString)
        {
            // The string is not parsed; invalid JSON is carried as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new string EvpnTenantConfigPath
        {
            // Hidden with new, not overridden, so access through EvpnEncapConfig reaches the base
            // field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new string VniPoolPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>JSON representation of the Object</returns>
        public override string ToJson()
        {
            // The stored string is returned verbatim.
            return this._jsonString;
        }

        /// <summary>
         /// Returns the JSON representation of the Object.
         /// </summary>
         /// <returns>JSON representation of the Object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if EvpnEncapConfigJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EvpnEncapConfigJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(object input)
        {
            // Non-EvpnEncapConfig inputs become null and compare unequal.
            return this.Equals(input as EvpnEncapConfig);
        }

        /// <summary>
        /// Returns true if EvpnEncapConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of EvpnEncapConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(EvpnEncapConfig input)
        {

            if (input == null)
            {
                return false;
            }
            // formatting differences matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object; a wrapper yields no validation messages
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing for a wrapper.
            yield break;
        }
    }
}
