namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper to support additional pass through json strings for model: Vcenter.NamespaceManagement.Supervisors.Networks.Edges.NSXLoadBalancerUpdateSpec
    /// </summary>
	public class VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec>
	{ 
		/// <summary>
        /// Gets or Sets DefaultIngressTlsPrivateKey
		/// Default TLS private key of ingress objects that configured a default TLS certificate but not a TLS private key. This is a secret value that will not be returned by the server.
        /// </summary>
		public override string DefaultIngressTlsPrivateKey
		{
			// Every property throws so that nothing reads or writes a value apart from the wrapped
			// text; ToJson and GetJson are the only ways to get at the content.
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
        /// Gets or Sets DefaultIngressTlsCertificate
		/// Default TLS certificate of ingress objects that configured a default TLS private key but not a TLS certificate. This is a secret value that will not be returned by the server.
        /// </summary>
		public override string DefaultIngressTlsCertificate
		{
			get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Json string that is represent by this wrapper
		/// </summary>
        private readonly string _jsonString;

		/// <summary>
        /// Wrapper constructor
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpecJsonWrapper(string jsonString)
        {
			// The text is stored as given, with no parsing or check.
			_jsonString = jsonString;
        }

		/// <summary>
		/// Get json serialized string
		/// </summary>
		/// <returns>Json serialized string</returns>
		public override string ToJson()
		{
			// The stored text is returned verbatim in place of serializing properties, which the
			// overrides above would make throw.
			return _jsonString;
		}

		/// <summary>
        /// Get json serialized string
        /// </summary>
        /// <returns>Json serialized string</returns>
        public string GetJson()
        {
			return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not a NSXLoadBalancerUpdateSpec becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapper holds no property values of its own.
            yield break;
        }

	}

}
