namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Wrapper Class that captures the JSON string. This is used when we want to read the JSON as string in addition to 
    /// deserialize into a POCO. This class is a use of Decorator Pattern (Gang of Four). VlanExtensionDataCounter serves as base 
    /// for this class.
    /// This class serves to solve AAA problem. 
    /// Since we really don't know all the types that could be returned from the server, easiest/most generic is to wrap 
    /// Json String.
    /// </summary>
    public class VlanExtensionDataCounterJsonWrapper : VlanExtensionDataCounter, IJsonWrapper, IEquatable<VlanExtensionDataCounter> 
    {
        /// <summary>
        /// The raw reply text is the only data this wrapper holds.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the class. 
        /// </summary>
        /// <param name="jsonString"> Json string received from server if any.</param>
        public VlanExtensionDataCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Multicast and broadcast
        /// </summary>
        public new long? MulticastBroadcast 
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
        /// Aggregate of bytes successfully transmitted in total
        /// </summary>
        /// <value>Aggregate of bytes successfully transmitted in total</value>
        public new long Total 
        {
            get
            {
                // Total throws as well, so no typed value, not even the required one, can be read
                // from this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dropped
        /// </summary>
        public new long? Dropped 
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
        /// Unknown unicast
        /// </summary>
        public new long? UnknownUnicast 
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
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() 
        {
            // Returns the reply exactly as received rather than reserializing it.
            return _jsonString;
        }

        /// <summary>
        /// Get Json String.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any VlanExtensionDataCounter is accepted, and both sides are compared by their
            // ToJson text.
            return this.Equals(input as VlanExtensionDataCounter);
        }

        /// <summary>
        /// Returns true if VlanExtensionDataCounterJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VlanExtensionDataCounterJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanExtensionDataCounter input)
        {
            if (input == null) 
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code of the object as int.</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation yields no results, because the wrapped text is never parsed.
            yield break;
        }
    }
}
