using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// KMS server info.
	/// </summary>
	[DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.ServerInfo")]
	public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo()
		{
		}
		/// <summary>
		/// Connection status to the particular server.
		/// </summary>
		/// <value>Connection status to the particular server.</value>
		[DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VapiStdLocalizableMessage> Details { get; set; }

		/// <summary>
		/// Server is able to verify client&#39;s certificate if true, otherwise false.
		/// </summary>
		/// <value>Server is able to verify client&#39;s certificate if true, otherwise false.</value>
		[DataMember(Name = "server_trust_client", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool ServerTrustClient { get; set; }

		/// <summary>
		/// Client is able to verify server&#39;s certificate if true, otherwise false.
		/// </summary>
		/// <value>Client is able to verify server&#39;s certificate if true, otherwise false.</value>
		[DataMember(Name = "client_trust_server", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool ClientTrustServer { get; set; }

		/// <summary>
		/// Reports the specific health of the individual KMS server. The possible values are: &lt;ul&gt;&lt;li&gt;&lt;code&gt;UP&lt;/code&gt;: KMS connection is okay. See the &lt;code&gt;result&lt;/code&gt; as &lt;code&gt;success&lt;/code&gt; in the details.&lt;/li&gt;&lt;li&gt;&lt;code&gt;DOWN&lt;/code&gt;: Detected some )rror in talking with KMS server. For example, connection refused, SSL handshake falure, trust verification failed. See the &lt;code&gt;result&lt;/code&gt; as &lt;code&gt;error&lt;/code&gt; in the details.&lt;/li&gt;&lt;li&gt;&lt;code&gt;UNKNOWN&lt;/code&gt;: test connection failed. &lt;/li&gt;&lt;/ul&gt;
		/// </summary>
		/// <value>Reports the specific health of the individual KMS server. The possible values are: &lt;ul&gt;&lt;li&gt;&lt;code&gt;UP&lt;/code&gt;: KMS connection is okay. See the &lt;code&gt;result&lt;/code&gt; as &lt;code&gt;success&lt;/code&gt; in the details.&lt;/li&gt;&lt;li&gt;&lt;code&gt;DOWN&lt;/code&gt;: Detected some )rror in talking with KMS server. For example, connection refused, SSL handshake falure, trust verification failed. See the &lt;code&gt;result&lt;/code&gt; as &lt;code&gt;error&lt;/code&gt; in the details.&lt;/li&gt;&lt;li&gt;&lt;code&gt;UNKNOWN&lt;/code&gt;: test connection failed. &lt;/li&gt;&lt;/ul&gt;</value>
		[DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Health { get; set; }

		/// <summary>
		/// The identity of the KMS server.
		/// </summary>
		/// <value>The identity of the KMS server.</value>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { get; set; }

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Filled lazily on the first read of AdditionalProperties and then kept, even if the
		/// extension data changes afterwards.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties { get {
				if (_jsonExtensionExpandoObject == null)
				{
					// Null when no unrecognised fields were deserialized.
					_jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
				} }

		/// <summary>
		/// To pretty print the object
		/// 
		/// Use this method generated code to to see the nested properties better
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}


		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Non-matching types and null both reach the typed overload as null and return false.
			return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo input)
		{
			if (input == null)
				return false;
			if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfoJsonWrapper)
				return input.Equals((object)this);

			// Details matches when both lists are null or the same instance, or when both hold
			// equal items in the same order; a null list never equals an empty one.
			return 
				(
					this.Details == input.Details ||
					(this.Details != null &&
					input.Details != null &&
					this.Details.SequenceEqual(input.Details))
				)&&
				(
					this.ServerTrustClient == input.ServerTrustClient ||
					(this.ServerTrustClient.Equals(input.ServerTrustClient))
				)&&
				(
					this.ClientTrustServer == input.ClientTrustServer ||
					(this.ClientTrustServer.Equals(input.ClientTrustServer))
				)&&
				(
					this.Health == input.Health ||
					(this.Health != null &&
					this.Health.Equals(input.Health))
				)&&
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				)&&
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may overflow and wrap; that is intended for a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
				if (this.Details != null)
				    foreach (var item in this.Details)
				        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// Both bools always contribute, even when false; true and false hash to different
				// values.
				hashCode = hashCode * 59 + this.ServerTrustClient.GetHashCode();
				hashCode = hashCode * 59 + this.ClientTrustServer.GetHashCode();
				if (this.Health != null)
				    hashCode = hashCode * 59 + this.Health.GetHashCode();
				if (this.Name != null)
				    hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

		/// <summary>
		/// To Pretty print the model like json format
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// Details prints the list type name, not its messages, since List<T> does not override
			// ToString.
			sb.Append("Details: " + Details + ", " );
			sb.Append("ServerTrustClient: " + ServerTrustClient + ", " );
			sb.Append("ClientTrustServer: " + ClientTrustServer + ", " );
			sb.Append("Health: " + Health + ", " );
			// Additional properties are left out of the text output.
			sb.Append("Name: " + Name );
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Always returns no results, so required fields and Health values are not checked
			// here.
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() { return __extensionData; }
		/// <summary>
		/// Setting is allowed once; every later call throws regardless of the value passed.
		/// </summary>
		public void SetExtensionData(object extensionData) { if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); } _extensionDataSet = true; __extensionData = extensionData; }

	}

}
