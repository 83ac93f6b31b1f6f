using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Carries a raw JSON string for a remote-MAC result and answers ToJson with it unchanged.
    /// </summary>
    public class L2VpnSessionRemoteMacForSegmentJsonWrapper : L2VpnSessionRemoteMacForSegment, IJsonWrapper, IEquatable<L2VpnSessionRemoteMacForSegment>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Required properties. Not used in this wrapper type.
        /// </summary>
        new public string SegmentPath
        {
            // Any access through the wrapper type throws, because the data lives only in the raw
            // string.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Required properties. Not used in this wrapper type.
        /// </summary>
        new public List<string> RemoteMacAddresses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This is a wrapper 
        /// </summary>
        public L2VpnSessionRemoteMacForSegmentJsonWrapper(string jsonString)
        { 
            // The string is kept as is.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This overrides L2VpnSessionRemoteMacForSegment ToJson
        /// and returns the JSON string as is.
        /// </summary>

        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The base serializer is bypassed, so this text may differ in formatting from what
            // ToJson of the base class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Explicit alias of ToJson function that doesn't conflict with JToken.ToString and can be used by the Python side
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object of L2VpnSessionRemoteMacForSegmentJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any L2VpnSessionRemoteMacForSegment is compared through its ToJson text.
            return this.Equals(input as L2VpnSessionRemoteMacForSegment);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacForSegmentJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacForSegmentJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacForSegment input)
        {
            if (input == null)
                return false;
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

        /// <summary>
        /// Override of virtual Validate method. 
        /// Should not be used and will just return empty for the wrapper class
        /// </summary>
        /// <value>Should not be used for the wrapper class</value>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw string is not parsed, so no validation results are ever produced.
            yield break;
        }
    }
}
