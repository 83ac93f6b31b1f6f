using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A json wrapper class for class <see cref="RealizedEnforcementPoint" />. Provides partial support for accessing the response content for schema validation failure scenario.
    /// </summary>
    public class RealizedEnforcementPointJsonWrapper : RealizedEnforcementPoint, IJsonWrapper, IEquatable<RealizedEnforcementPoint>
    {
        /// <summary>
        /// Constructs an instance of <see cref="RealizedEnforcementPointJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">
        /// Json string of class <see cref="RealizedEnforcementPoint" />
        /// </param>
        public RealizedEnforcementPointJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The only state the wrapper uses; every override below reads from it.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Group concrete states
        /// </summary>
        public RealizedGroups RealizedGroups
        {
            get
            {
                // These properties hide the base ones, so the throw happens only when code
                // accesses them through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Service concrete states
        /// </summary>
        public RealizedServices RealizedServices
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
        /// Get or sets RealizedFirewalls
        /// </summary>
        public RealizedFirewalls RealizedFirewalls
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
        /// Returns original Json string
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns original Json string
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Through this overload, any RealizedEnforcementPoint is compared by its JSON text.
            return Equals(input as RealizedEnforcementPoint);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(RealizedEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no typed fields to check, so validation always comes back empty.
            yield break;
        }
    }
}
