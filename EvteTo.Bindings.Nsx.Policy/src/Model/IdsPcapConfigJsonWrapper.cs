using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dict = System.Collections.Generic.Dictionary<string, string>;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
     /// <summary>
     /// This class is used to wrap Json string to IdsPcapConfig.cs Whenever JsonParsingSupport is set to ON, all output cs files would expect an additional input parameter of JSON string in the constructor.
     /// </summary>
    public class IdsPcapConfigJsonWrapper : IdsPcapConfig, IJsonWrapper, IEquatable<IdsPcapConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Number of packets to be captured
        /// </summary>
        public int? PcapPacketCount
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
        /// Flag to control enabling of PCAP functionality in IDS engine
        /// </summary>
        public bool? PcapEnabled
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
        /// Maximum number of bytes to be captured on each match
        /// </summary>
        public int? PcapByteCount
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
        /// Initializes a new instance of the <see cref="IdsPcapConfigJsonWrapper" /> class.
        /// </summary>        
        public IdsPcapConfigJsonWrapper(string jsonString)
        {
            // Stored without a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapConfig);
        }

        /// <summary>
        /// Returns true if IdsPcapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPcapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapConfig input)
        {
            if (input == null)
                return false;
            // It is not symmetric: a base instance compared to a wrapper uses field comparison
            // instead, so the two directions can give different answers.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion Equality

        #region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This replaces the 1 to 15 and 1524 to 65536 range checks, so out-of-range values in
            // the raw text are not reported here.
            yield break;
        }
        #endregion Validation
    }
}
