using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is a special implementation of the L2VPNService object. This is used in cases where Swagger does not explicitly define the Object and instead gives just the Json response.
    /// In such cases we displayes the Json response as the string as passed by the Server and this class is used for the same.
    /// For a more detailed reading please refer to the Swagger spec on the same.
    /// </summary>
    /// Defines L2VPNServiceJsonWrapper
    public class L2VPNServiceJsonWrapper : L2VPNService, IJsonWrapper, IEquatable<L2VPNService>
    {

        private readonly string _jsonString;

        public new ModeEnum? Mode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public L2VPNServiceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// EncapIpPool and EnableHub are only hidden with "new", so through an L2VPNService
        /// reference they return the base fields, which are always null here, and do not throw.
        /// </summary>
        public new List<string> EncapIpPool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? EnableHub
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text, so serializing this object through ToJson never touches the
        /// properties that throw.
        /// </summary>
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
            return this.Equals(input as L2VPNService);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L2VPNService input)
        {
            if (input == null)
                return false;
            // a typed L2VPNService on the other side is compared through its indented ToJson
            // output, so it rarely matches the server text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the wrapper object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
