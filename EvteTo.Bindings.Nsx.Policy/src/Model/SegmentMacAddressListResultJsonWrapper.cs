using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text as given and stands in for SegmentMacAddressListResult; all field members
    /// throw on wrapper-typed access.
    /// </summary>
    public class SegmentMacAddressListResultJsonWrapper : SegmentMacAddressListResult, IJsonWrapper, IEquatable<SegmentMacAddressListResult>
    {
        private readonly string _jsonString;

        public SegmentMacAddressListResultJsonWrapper(string jsonString) 
        {
            // The text is not parsed or checked, so null or malformed input is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Last updated timestamp
        /// </summary>
        /// <value>Last updated timestamp</value>
        public long? LastUpdateTimestamp
        {
            // These hide the base members; code holding a base reference sees the base values
            // (null after this constructor) and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<MacTableEntry> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Transport node Id queried
        /// </summary>
        /// <value>Transport node Id queried</value>
        public string TransportNodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Gets the Json string 
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentMacAddressListResult);
        }

        /// <summary>
        /// Returns true if SegmentMacAddressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMacAddressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMacAddressListResult input)
        {
            if (input == null)
                return false;

            // A plain model never writes the timestamp or node id, so it matches only a text
            // lacking those fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since no field is read from the text.
            yield break;
        }

    }

}
