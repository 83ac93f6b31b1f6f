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
    /// &lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; NSX-T specific network config for namespace management 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksCreateSpec>
    {
        #region private members
        /// <summary>
        /// The prepared JSON text that stands in for Network, VsphereNetwork and NetworkProvider.
        /// It is assigned once in the constructor.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region public constructors
        /// <summary>
        /// Takes the string as given, with no parsing. Null or malformed text is not rejected here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region public properties
        /// <summary>
        /// Name of the network resource that supervisor control plane VM is connected to. 
        /// </summary>
        override public string Network
        {
            // All typed accessors throw NotSupportedException. That includes the nested
            // VsphereNetwork, which therefore cannot be reached through a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// &lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; vSphere networking stack specific config
        /// </summary>
        override public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec VsphereNetwork
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Networking stack on which namespace management network config is applied. 
        /// </summary>
        override public string NetworkProvider
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        /// <summary>
        /// Returns the stored text instead of serializing the object, so the request body is
        /// exactly what was passed in.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S3060:\"is\" should not be used with this type", Justification = "This is wrapper object")]
        override public string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Same value as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // A value of any other type becomes null and compares unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksCreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksCreateSpec input)
        {
            if (input == null) { return false; }
            // Compares strings, not values. The other spec's ToJson output must match this text
            // ordinally. Differences in formatting, key order or whitespace make two equivalent
            // payloads unequal.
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
        /// Always yields nothing, since the wrapped text is never checked.
        /// </summary>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
            // JsonWrapper just contains a string so no validation required.
        }
    }
}
