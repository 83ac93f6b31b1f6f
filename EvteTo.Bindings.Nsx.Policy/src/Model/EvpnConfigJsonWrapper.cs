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
    /// Class to wrap a Json String in the EvpnConfig type.
    /// This class is intended for internal use only.
    /// </summary>
    public class EvpnConfigJsonWrapper: EvpnConfig, IJsonWrapper, IEquatable<EvpnConfig>
    {
        /// <summary>
        /// Holds the JSON representation of the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <parameter name="jsonString">Json representation of the object.</parameter>
        public EvpnConfigJsonWrapper(string jsonString)
        {
            // The raw string is kept as given; it is neither parsed nor checked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new EvpnEncapConfig EncapsulationMethod
        {
            // new only hides the base property, so code holding the value as EvpnConfig still
            // reads the base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new ModeEnum? Mode
        {
            // Hidden with new like the other members, so only a wrapper-typed read throws; base
            // serialization reads the base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new object AdvancedConfig
        {
            // Hidden with new: calls made through an EvpnConfig reference still reach the base
            // member.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>JSON representation of the Object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged; serialization never runs.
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
        /// Returns true if EvpnConfigJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EvpnConfigJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(object input)
        {
            // Any EvpnConfig, wrapped or not, is compared through its ToJson text.
            return this.Equals(input as EvpnConfig);
        }

        /// <summary>
        /// Returns true if EvpnConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of EvpnConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(EvpnConfig input)
        {

            if (input == null)
            {
                return false;
            }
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
            // Always yields nothing; the wrapped JSON goes unchecked.
            yield break;
        }
    }
}
