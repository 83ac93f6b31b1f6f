using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class to view a Json object as a .NET object.
    /// </summary>
    public class PortSecurityProfileBindingMapJsonWrapper : PortSecurityProfileBindingMap, IJsonWrapper, IEquatable<PortSecurityProfileBindingMap>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Any text is accepted as is, and the inherited properties stay unset.
        /// </summary>
        public PortSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Security profile applied on the segment that the segment port belongs to. Default segment security profile will be used if no path is specified. Reference: SegmentSecurityProfile
        /// </summary>
        public new string SegmentSecurityProfilePath
        {
            get
            {
                // Property access fails on purpose, because the wrapper holds text and no field
                // values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }
        /// <summary>
        /// Spoofguard profile to be used to monitor the IP/MAC addresses on the port in real time. IP/MAC binding list can be provided when defining the Spoofguard profile. If there is no Spoofguard profile, default Spoofguard profile can be used to enable the port security with discovered IP-MAC bindings on the segment port. Specify value as empty to disable the port security on the segment port. Reference: SpoofguardProfileConfig.
        /// </summary>
        public new string SpoofguardProfilePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }

        /// <summary>
        /// Serializing a wrapper returns the original text, so it can pass through an API call
        /// without being reparsed.
        /// </summary>
        public override string ToJson()
            => _jsonString;

        /// <summary>
        /// Returns a string presentation of the wrapped object
        /// </summary>
        /// <returns>Json representation of the wrapped object</returns>
        /// <remarks>Conform with JsonWrapper interface</remarks>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMapJsonWrapper instances are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Takes any PortSecurityProfileBindingMap, so a wrapper can compare equal to a parsed
            // map whose indented JSON has exactly the same text.
            return (this.Equals)(input as PortSecurityProfileBindingMap);
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(PortSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }

            // JSON with the same content but different whitespace or member order is not
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code of the current object
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Detailed validation result with wrapped json
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, so invalid content reports no errors here.
            yield break;
        }
    }
}
