using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper wraps json string.
    /// </summary>
    public class SegmentDhcpV4ConfigJsonWrapper : SegmentDhcpV4Config, IJsonWrapper, IEquatable<SegmentDhcpV4Config>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The Options flag stays false, so Options from this instance is never serialized.
        /// </summary>
        public SegmentDhcpV4ConfigJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        public new DhcpV4Options Options
        { 
            // The `new` keyword only hides the base property.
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
        /// Gets the wrapped json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV4Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV4Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV4Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV4Config input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, not even the inherited LeaseTime range check.
            yield break;
        }
    } 
}
