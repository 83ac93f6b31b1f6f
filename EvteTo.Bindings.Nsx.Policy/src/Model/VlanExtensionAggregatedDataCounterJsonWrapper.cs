namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Wrapper Class that captures the JSON string. This is used when we want to read the JSON as string in addition to 
    /// deserialize into a POCO. This class is a use of Decorator Pattern (Gang of Four). VlanExtensionAggregatedDataCounter serves as base 
    /// for this class.
    /// This class serves to solve AAA problem. 
    /// Since we really don't know all the types that could be returned from the server, easiest/most generic is to wrap 
    /// Json String.
    /// </summary>
    public class VlanExtensionAggregatedDataCounterJsonWrapper : VlanExtensionAggregatedDataCounter, IJsonWrapper, IEquatable<VlanExtensionAggregatedDataCounter> 
    {
        /// <summary>
        /// Only the raw reply text is kept; the four counter fields of the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the class. 
        /// </summary>
        /// <param name="jsonString"> Json string received from server if any.</param>
        public VlanExtensionAggregatedDataCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// VlanExtensionDataCounter
        /// </summary>
        public new VlanExtensionDataCounter VpcToVlanPackets 
        {
            get
            {
                // ToJson is overridden for this reason.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// VlanExtensionDataCounter
        /// </summary>
        public new VlanExtensionDataCounter VlanToVpcBytes 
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
        /// VlanExtensionDataCounter
        /// </summary>
        public new VlanExtensionDataCounter VlanToVpcPackets 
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
        /// VlanExtensionDataCounter
        /// </summary>
        public new VlanExtensionDataCounter VpcToVlanBytes 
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
            // Returns the server text exactly as received, with no reformatting.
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
            // The argument only needs to be a VlanExtensionAggregatedDataCounter, and its ToJson
            // output is what gets compared.
            return this.Equals(input as VlanExtensionAggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if VlanExtensionAggregatedDataCounterJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VlanExtensionAggregatedDataCounterJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanExtensionAggregatedDataCounter input)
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
            // Nothing is checked, because the raw text is never parsed into fields.
            yield break;
        }
    }
}
