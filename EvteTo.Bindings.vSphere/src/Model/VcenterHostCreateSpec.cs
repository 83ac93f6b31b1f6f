namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Runtime;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Data contract for the request body that adds a host. The contract name is the wire type
	/// name, and each DataMember name is the JSON key the server expects.
	/// </summary>
	[DataContract(Name = "Vcenter.Host.CreateSpec")]
	public class VcenterHostCreateSpec : IExtensionData, IEquatable<VcenterHostCreateSpec>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft puts every JSON key that matches no declared member into this object on
		/// deserialization, and writes it back out on serialization. Unknown fields survive a round
		/// trip this way.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData()]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache built on first read of AdditionalProperties. It is not refreshed if the extension
		/// data changes afterward.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Opaque payload held for IExtensionData. It is separate from the JSON extension fields
		/// above.
		/// </summary>
		private object __extensionData;

		/// <summary>
		/// Guard that lets SetExtensionData succeed only once per instance.
		/// </summary>
		private bool _extensionDataSet;

		[JsonConstructor]
		public VcenterHostCreateSpec()
		{
		}

		/// <summary>
		/// If force_add is false (the default), host addition will fail when there are powered on VMs on the added host. if force_add is true, the host will be added even when there are powered on VMs on the host: in this case, the VMs will be orphaned. At any one time, a host may only be managed by one vCenter system. In order to add a host that is being managed by another vCenter, first remove it from that system. Removing a host from management does not power off its instances or remove them from inventory. When a host is removed, the status information of the removed host\'s VMs is no longer available: the VMs are \'temporarily orphaned\' until the host is managed again.
		/// </summary>
		[DataMember(Name="force_add", EmitDefaultValue=true)]
		public virtual bool? ForceAdd { get; set; }

		/// <summary>
		/// The host name or IP address of the host to be added. The specified name is also used as the default display name of the host.
		/// </summary>
		/// <value>The host name or IP address of the host to be added.</value>
		[DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Hostname { get; set; }

		/// <summary>
		/// The password of the ESX Agent Manager (EAM) user to be created for the added host.
		/// </summary>
		/// <value>The password of the ESX Agent Manager (EAM) user to be created for the added host.</value>
		[DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Password { get; set; }

		/// <summary>
		/// The port to connect to on the host to perform host management tasks. If unset, defaults to port 443.
		/// </summary>
		/// <value>The port to connect to on the host to perform host management tasks. If unset, defaults to port 443.</value>
		[DataMember(Name="port", EmitDefaultValue=true)]
		public virtual long? Port { get; set; }

		/// <summary>
		/// The certificate of the host to be added, as a string in PEM format. If this field is null or empty, vCenter Server will perform available certificate validation. The task will fail if the certificate is not trusted by the vCenter Server.
		/// </summary>
		/// <value>The certificate of the host to be added, as a string in PEM format. If this field is null or empty, vCenter Server will perform available certificate validation. The task will fail if the certificate is not trusted by the vCenter Server.</value>
		[DataMember(Name="ssl_certificate", EmitDefaultValue=true)]
		public virtual string SslCertificate { get; set; }

		/// <summary>
		/// The username of the ESX Agent Manager (EAM) user to be created for the added host.
		/// </summary>
		/// <value>The username of the ESX Agent Manager (EAM) user to be created for the added host.</value>
		[DataMember(Name="user_name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string UserName { get; set; }

		/// <summary>
		/// The specification whether to verify the thumbprint of the host. Currently, only PEM encoded X509 v3 certificates are supported.
		/// </summary>
		/// <value>The specification whether to verify the thumbprint of the host. Currently, only PEM encoded X509 v3 certificates are supported.</value>
		[DataMember(Name="thumbprint_verification", IsRequired=true, EmitDefaultValue=true)]
		public virtual string ThumbprintVerification { get; set; }

		/// <summary>
		/// The folder where the host should be placed in the vCenter Server inventory. Defaults to the top-level host folder for the datacenter in which the host is added.
		/// </summary>
		/// <value>The folder where the host should be placed in the vCenter Server inventory. Defaults to the top-level host folder for the datacenter in which the host is added.</value>
		[DataMember(Name="folder", EmitDefaultValue=true)]
		public virtual string Folder { get; set; }

		/// <summary>
		/// Thumbprint of the SSL certificate that is expected that the vCenter Server will use to store the certificate of the host to be added.
		/// </summary>
		/// <value>Thumbprint of the SSL certificate that is expected that the vCenter Server will use to store the certificate of the host to be added.</value>
		[DataMember(Name="thumbprint", EmitDefaultValue=true)]
		public virtual string Thumbprint { get; set; }

		/// <summary>
		/// Read-only dynamic view of the unmatched JSON keys. It is ignored by the serializer so it
		/// is not written out a second time next to the extension data.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The view is built lazily. When no unknown keys were read, the extension data is
				// null, so this stays null and the conversion is attempted again on every read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject =
						_jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// Indented output. Null members are written too, because every DataMember sets
		/// EmitDefaultValue=true.
		/// </summary>
		public virtual string ToJson() 
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterHostCreateSpec);
		}
	
		/// <summary>
		/// Value equality over every declared member plus AdditionalProperties. Two nulls count as
		/// equal, and a null never equals a set value.
		/// </summary>
		public virtual bool Equals(VcenterHostCreateSpec input)
		{
			if (input == null)
				return false;
			if (input is VcenterHostCreateSpecJsonWrapper)
				return input.Equals((object)this);
			
			// Each clause first checks ==, which covers two nulls and the same reference. Only
			// then does it call Equals on this side's value, so a null on this side never
			// dereferences.
			return 
				(
					this.ForceAdd == input.ForceAdd ||
					(this.ForceAdd != null &&
					this.ForceAdd.Equals(input.ForceAdd))
				) && 
				(
					this.Hostname == input.Hostname ||
					(this.Hostname != null &&
					this.Hostname.Equals(input.Hostname))
				) && 
				(
					this.Password == input.Password ||
					(this.Password != null &&
					this.Password.Equals(input.Password))
				) && 
				(
					this.Port == input.Port ||
					(this.Port != null &&
					this.Port.Equals(input.Port))
				) && 
				(
					this.SslCertificate == input.SslCertificate ||
					(this.SslCertificate != null &&
					this.SslCertificate.Equals(input.SslCertificate))
				) && 
				(
					this.UserName == input.UserName ||
					(this.UserName != null &&
					this.UserName.Equals(input.UserName))
				) && 
				(
					this.ThumbprintVerification == input.ThumbprintVerification ||
					(this.ThumbprintVerification != null &&
					this.ThumbprintVerification.Equals(input.ThumbprintVerification))
				) && 
				(
					this.Folder == input.Folder ||
					(this.Folder != null &&
					this.Folder.Equals(input.Folder))
				) && 
				(
					this.Thumbprint == input.Thumbprint ||
					(this.Thumbprint != null &&
					this.Thumbprint.Equals(input.Thumbprint))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Combines the same members Equals compares, so equal instances produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41, multiplier 59. Each present member turns h into h*59 + memberHash.
				// Wrapping on overflow is allowed by unchecked.
				int hashCode = 41;
				// A nullable with no value hashes to 0, so no null check is needed. With every
				// member null the result is 41*59*59 = 142801, because only ForceAdd and Port
				// contribute.
				hashCode = (hashCode * 59) + this.ForceAdd.GetHashCode();
				if (this.Hostname != null)
					hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
				if (this.Password != null)
					hashCode = (hashCode * 59) + this.Password.GetHashCode();
				// Same as ForceAdd: a null Port contributes 0 while still advancing the
				// multiplier.
				hashCode = (hashCode * 59) + this.Port.GetHashCode();
				if (this.SslCertificate != null)
					hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();
				if (this.UserName != null)
					hashCode = (hashCode * 59) + this.UserName.GetHashCode();
				if (this.ThumbprintVerification != null)
					hashCode = (hashCode * 59) + this.ThumbprintVerification.GetHashCode();
				if (this.Folder != null)
					hashCode = (hashCode * 59) + this.Folder.GetHashCode();
				if (this.Thumbprint != null)
					hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Lists the declared members in declaration order. AdditionalProperties is not included.
		/// </summary>
		public override string ToString()
		{
			if (this is IJsonWrapper)
			{
				return GetType().Name;
			}
			var sb = new System.Text.StringBuilder();
			sb.Append("ForceAdd: ").Append(this.ForceAdd).Append(", ");
			sb.Append("Hostname: ").Append(this.Hostname).Append(", ");
			sb.Append("Password: ").Append(this.Password == null ? null : "********").Append(", ");
			sb.Append("Port: ").Append(this.Port).Append(", ");
			sb.Append("SslCertificate: ").Append(this.SslCertificate).Append(", ");
			sb.Append("UserName: ").Append(this.UserName).Append(", ");
			sb.Append("ThumbprintVerification: ").Append(this.ThumbprintVerification).Append(", ");
			sb.Append("Folder: ").Append(this.Folder).Append(", ");
			sb.Append("Thumbprint: ").Append(this.Thumbprint);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result for all properties of the instance</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No client-side rules are checked, so this always yields an empty sequence. Required
			// fields are not enforced here.
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Only the first call is accepted. Any later call throws, even one that passes the same
		/// value.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// The flag is set before the value is stored. A throw here leaves the earlier value in
			// place.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
