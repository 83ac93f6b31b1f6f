using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Stands in for a VxRailDetails whose JSON is already known. The `new` properties below hide
    /// the base members and throw, but the base members are virtual and not overridden, so access
    /// through a VxRailDetails reference reaches the unset base fields instead of throwing.
    /// </summary>
    public class VxRailDetailsJsonWrapper : VxRailDetails, IJsonWrapper, System.IEquatable<VxRailDetails> {

        /// <summary>
        /// The only state this wrapper uses; the base flags stay false, so base validation and
        /// serialization logic never sees a field as set.
        /// </summary>
        private readonly string _jsonString;
        public VxRailDetailsJsonWrapper(string jsonString) {
                        _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// The VxRail manager root user credentials
        /// </summary>
        public new UnmanagedResourceCredential RootCredentials { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The VxRail admin user credentials
        /// </summary>
        public new UnmanagedResourceCredential AdminCredentials { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The SSH thumbprint
        /// </summary>
        public new string SshThumbprint { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The SSL thumbprint
        /// </summary>
        public new string SslThumbprint { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// A list of the VxRail manager networks
        /// </summary>
        public new List<Network> Networks { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The IP of the VxRail manager VM
        /// </summary>
        public new string IpAddress { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The fully qualified domain name of the VxRail manager
        /// </summary>
        public new string DnsName { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The NIC information
        /// </summary>
        public new string NicProfile { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// A map of extra simple key values pair to be appended to the Context
        /// </summary>
        public new Dictionary<string, List<VxRailContext>> ContextWithKeyValuePair { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// A map of extra simple key values pair to be appended to the Context
        /// </summary>
        public new Dictionary<string, List<VxRailCustomArrayContext>> ArrayContextWithKeyValuePair { get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #endregion Properties
        #region Writers

        /// <summary>
        /// Overrides the virtual base ToJson, so even through a VxRailDetails reference the stored
        /// text comes back verbatim rather than being reserialized.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        #endregion Writers

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-VxRailDetails inputs become null and compare unequal.
            return this.Equals(input as VxRailDetails);
        }

        /// <summary>
        /// Returns true if VxRailDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VxRailDetails input) {
            if (input == null)
                return false;
            // Compares against the other side's ToJson. For a plain VxRailDetails that is indented
            // Json.NET output, so it matches only if the wrapped text has exactly that layout.
            return
                string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base checks, so the DnsName pattern is never applied to wrapped text.
            yield break;
        }
    }
}
