/*
 * Carries a VPC state that already exists as JSON text, so it can be passed wherever a VpcState is
 * expected without being turned into typed fields. The constructor stores the string, and ToJson
 * and GetJson return it unchanged. Equality and hashing work on that text alone. Every state
 * property is redeclared so that reading or writing it through the wrapper type throws
 * NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// These properties hide the base ones rather than override them. So the throwing accessors run
    /// only when the object is used as a VpcStateJsonWrapper. Code holding it as a VpcState,
    /// including the base Equals and GetHashCode, reads the inherited auto-properties, which this
    /// class never assigns.
    /// </summary>
    public class VpcStateJsonWrapper : VpcState, IJsonWrapper, IEquatable<VpcState>
    { 
        /// <summary>
        /// Kept exactly as passed in, with no parsing or validation; a null value is accepted here
        /// and later gives a hash code of 0.
        /// </summary>
        private readonly string _jsonString;

        #pragma warning disable CS0108
        public new NetworkStackEnum? NetworkStack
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

        public VpcStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public long? LastUpdateTimestamp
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

        public string LogicalGatewayId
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

        public List<VpcStateNodeStatus> PerNodeStatus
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VpcState);
        }

        public bool Equals(VpcState input)
        {
            if (input == null)
                return false;

            // Ordinal comparison against the other object's ToJson text, so a wrapper holding
            // {"a":1} and one holding { "a": 1 } are unequal. A plain VpcState is matched against
            // its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
            yield break;
        }
    }
}
