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
    public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec>
    {
        #region private members
        /// <summary>
        /// The raw JSON text that replaces the typed fields. It is assigned once and never changes.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region public constructors
        /// <summary>
        /// Stores the string without parsing.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpecJsonWrapper(string jsonString)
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
            // Every typed accessor throws, so a wrapper cannot be read or filled field by field.
            // The JSON text is its only content.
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
        /// Returns the prepared text verbatim instead of serializing, so the request body is
        /// exactly the string passed to the constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S3060:\"is\" should not be used with this type", Justification = "This is wrapper object")]
        override public string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Same result as ToJson, offered through IJsonWrapper.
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
            // Non-matching types become null and compare unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec input)
        {
            if (input == null) { return false; }
            // Compares this text with the other side's ToJson output, ordinally. Whitespace,
            // key order and indentation all matter. A typed spec compares equal only if its
            // indented serialization matches this string.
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

        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, since the text is not inspected.
            yield break;
            // JsonWrapper just contains a string so no validation required.
        }
    }
}
