using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TransitGatewayJsonWrapper : TransitGateway, Binding.OpenApi.Model.IJsonWrapper, IEquatable<TransitGateway>
    {
        private readonly string _jsonString;

        public TransitGatewayJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets ExternalIpSignalingMode
        /// </summary>
        public new ExternalIpSignalingModeEnum? ExternalIpSignalingMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of transit subnet span definitions for transit gateway. This enables administrators to define a contiguous block of subnets that can be atomically distributed, affording level-1 route aggregation. Attachment subnets allocated to customers will eventually draw from these transit subnets. For more info on configuring transit subnets, please refer to the TransitGateway administration guide.                              &#x60;Class&#x60; Subnet
        /// </summary>
        /// <value>List of transit subnet span definitions for transit gateway. This enables administrators to define a</value>
        public new List<string> TransitSubnets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get IsDefault
        /// </summary>
        public new bool? IsDefault
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Encapsulation of excluded transit subnets 
        /// </summary>
        /// <value>Encapsulation of excluded transit subnets </value>
        public new BaseSpan Span
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returned as is, so the base's indented serialization and its ShouldSerialize checks play
        /// no part.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransitGateway);
        }

        public new bool Equals(TransitGateway input)
        {
            if (input == null)
                return false;
            // against a plain TransitGateway this means its indented ToJson output must
            // match character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
