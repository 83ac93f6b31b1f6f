using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only here to aid in wrapping json string.
    /// Its properties are not supported and throw when accessed.
    /// </summary>
    /// <remarks>
    /// The resource representation of a packet type and its counter
    /// </remarks>
    public class PacketTypeAndCounterJsonWrapper : PacketTypeAndCounter, IJsonWrapper, IEquatable<PacketTypeAndCounter>
    {
        /// <summary>
        /// Held as given, never parsed or checked; all serialization and equality for this wrapper
        /// go through this string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to be used only for json string wrapping.
        /// </summary>
        /// <param name="jsonString">The wrapped json string</param>
        public PacketTypeAndCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Counter of the packet type
        /// </summary>
        /// <remarks>
        /// This property is ignored for JsonWrapper. The underlying json string must be valid representation of its corresponding object.
        /// </remarks>
        public new Int64 Counter
        {
            get 
            {
                // The new modifier only hides the base property, so code holding this object
                // through a PacketTypeAndCounter reference reaches the base property and does not
                // throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Packet type
        /// </summary>
        /// <remarks>
        /// This property is ignored for JsonWrapper. The underlying json string must be valid representation of its corresponding object.
        /// </remarks>
        public new string PacketType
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
        /// Returns the original Json string which was passed in the constructor
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string which was passed in the constructor
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Accepts any PacketTypeAndCounter, including plain instances, which are compared through
        /// their own ToJson output.
        /// </summary>
        public override bool Equals(Object input)
        {
            return Equals(input as PacketTypeAndCounter);
        }

        public bool Equals(PacketTypeAndCounter input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order count, so logically equal objects with different
            // formatting compare unequal; a null wrapped string sorts before any non-null JSON and
            // so never matches one.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, since the wrapped string is assumed to be a valid representation.
            yield break;
        }

    }

}
