using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// This class is a wrapper around an underlying Json String. This can be used when the caller already has a Json String. Instead of conveting this Json string to a 
    /// C# object, one instantiates an instance of this object with Json string and passes this object instead of the original object.
    /// </summary>
    public class BridgeEndpointStatusJsonWrapper : BridgeEndpointStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BridgeEndpointStatus>
    {
        /// <summary>
        /// The wrapped text is the only state this object carries. It is kept exactly as given and
        /// is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only constructor
        /// </summary>
        /// <param name="jsonString"> Json String that this object wraps</param>
        public BridgeEndpointStatusJsonWrapper(string jsonString) : base() 
        {
            // The text is stored as given, with no null or format check. Every later call returns
            // or compares this exact value.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this property through the wrapper type always throws. Callers must
        /// use ToJson or GetJson to get at the data.
        /// </summary>
        public long? LastUpdateTimestamp {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");	
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");		
		}

        /// <summary>
        /// Like the other properties here, this accessor throws on both read and write, because the
        /// wrapper holds no parsed fields.
        /// </summary>
        public string EndpointId {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");	
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");		
		}

        /// <summary>
        /// Throws on both read and write. The list of nodes is reachable only inside the wrapped
        /// JSON text.
        /// </summary>
        public List<string> ActiveNodes {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");	
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");		
		}

		/// <summary>
        /// Returns the original json string that this object wraps
        /// </summary>
        /// <returns>Json String that this object wraps</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson. This is the accessor exposed to code that sees the
        /// object only as a wrapper.
        /// </summary>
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
            // Any object that is not a BridgeEndpointStatus becomes null here, so the comparison
            // below returns false.
            return Equals(input as BridgeEndpointStatus);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatus input)
        {
            if (input == null)
                return false;

            // Formatting still matters, so the same data with different whitespace or key order is
            // not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the wrapped text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so any wrapped text passes validation, even text that is not
            // valid JSON.
            yield break;
        }
    }
}
