using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; JSON model for TLS client credentials. 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec>
    {
        #region private members
        /// <summary>
        /// The raw JSON text this wrapper stands for. It is set once in the constructor and
        /// returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region public constructors
        /// <summary>
        /// The text is stored without parsing or checking.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region public properties
        /// <summary>
        /// PEM-encoded client certificate that metrics collector should use to authenticate itself to vCenter endpoint. 
        /// </summary>
        override public string ClientCertificate
        {
            // The typed fields are deliberately unusable on a wrapper. Reading or writing any of
            // them throws, so callers must go through ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// PEM-encoded certificate of the signing certificate authority for client certificate.
        /// </summary>
        override public string CertificateAuthorityChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// PEM-encoded private key for the client certificate.
        /// </summary>
        override public string ClientPrivateKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        /// <summary>
        /// ToJson returns the stored text rather than serializing this object. Any code that calls
        /// ToJson to build a request body therefore sends the prepared JSON unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S3060:\"is\" should not be used with this type", Justification = "This is wrapper object")]
        override public string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same text as ToJson and exposes it through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Result(bool)</returns>
        override public bool Equals(object input)
        {
            // Anything that is not a TlsClientConfigSetSpec becomes null here, so the typed
            // overload returns false for it.
            return Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec input)
        {
            if (input == null) { return false; }
            // Equality compares JSON text, not values. The other side's ToJson output is compared
            // ordinally.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == (0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        /// <summary>
        /// Yields nothing. The wrapped text is never inspected, so a wrapper always passes
        /// validation.
        /// </summary>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
            // JsonWrapper just contains a string so no validation required.
        }
    }
}
