using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps JSON string to model class. It is used in PolicyAsyncClient and PolicyClient. Settings is set only from JSON string. All other properties throw NotSupportedException
    /// </summary>
    public class L2VPNSessionJsonWrapper : L2VPNSession, IJsonWrapper, IEquatable<L2VPNSession>
    {
        /// <summary>
        /// Raw JSON text that ToJson and GetJson return unchanged. It is not parsed, so the base
        /// fields and flags stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public L2VPNSessionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  Property Not Supported
        /// </summary>
        public new bool? Enabled { get => 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // The new keyword hides the base property only for references typed as the wrapper.
            // Through an L2VPNSession reference the base getter runs and returns null.
            set =>
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        /// <summary>
        ///  Property Not Supported
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping TcpMssClamping { get => 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // Same hiding rule as Enabled. The base ShouldSerialize flags are never raised by this
            // wrapper.
            set =>
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        /// <summary>
        ///  Property Not Supported
        /// </summary>
        public new List<string> TransportTunnels { get => 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // Throws on both read and write. Code that needs the tunnel list must parse GetJson
            // instead.
            set =>
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        ///  Property Not Supported
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.L2VPNTunnelEncapsulation TunnelEncapsulation { get => 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // Throws when typed as the wrapper. The base value is reachable only through an
            // L2VPNSession reference.
            set =>
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Overrides the serializing ToJson, so the text goes out exactly as it was received.
            return _jsonString;
        }

        /// <summary>
        /// Method to get JSON string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any object that is not an L2VPNSession becomes null through the as cast, and the
            // comparison then yields false.
            return Equals(input as L2VPNSession);
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(L2VPNSession input)
        {
            if (input == null)
            {
                return false;
            }
            // A parsed L2VPNSession is serialized with indented formatting before the compare.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Hash is based on the JSON string,
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Built from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// returns empty list
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips every check, including the inherited ones, because no fields are parsed.
            yield break;
        }
    }
}
