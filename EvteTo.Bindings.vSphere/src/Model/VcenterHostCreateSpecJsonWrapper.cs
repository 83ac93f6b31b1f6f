namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Stands in for a spec when the caller already has raw JSON text. Only ToJson, GetJson,
	/// equality and hashing are usable on this type.
	/// </summary>
	public class VcenterHostCreateSpecJsonWrapper : VcenterHostCreateSpec, IJsonWrapper, IEquatable<VcenterHostCreateSpec>
	{
		private readonly string _jsonString;
		/// <summary>
		/// The text is stored as given. It is not parsed or checked, so malformed JSON is only
		/// noticed by whoever consumes ToJson.
		/// </summary>
		public VcenterHostCreateSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}


		/// <summary>
		/// If force_add is false (the default), host addition will fail when there are powered on VMs on the added host. if force_add is true, the host will be added even when there are powered on VMs on the host: in this case, the VMs will be orphaned. At any one time, a host may only be managed by one vCenter system. In order to add a host that is being managed by another vCenter, first remove it from that system. Removing a host from management does not power off its instances or remove them from inventory. When a host is removed, the status information of the removed host\'s VMs is no longer available: the VMs are \'temporarily orphaned\' until the host is managed again.
		/// </summary>
		public override bool? ForceAdd
		{
			get
			{
				// Every typed property throws on get and set. Base-class code that reads members,
				// such as serializing the object itself, fails on a wrapper; the base Equals is overridden. The
				// base ToString gives the wrapper's type name.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The host name or IP address of the host to be added. The specified name is also used as the default display name of the host.
		/// </summary>
		/// <value>The host name or IP address of the host to be added.</value>
		public override string Hostname
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The password of the ESX Agent Manager (EAM) user to be created for the added host.
		/// </summary>
		/// <value>The password of the ESX Agent Manager (EAM) user to be created for the added host.</value>
		public override string Password
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The port to connect to on the host to perform host management tasks. If unset, defaults to port 443.
		/// </summary>
		/// <value>The port to connect to on the host to perform host management tasks. If unset, defaults to port 443.</value>
		public override long? Port
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The certificate of the host to be added, as a string in PEM format. If this field is null or empty, vCenter Server will perform available certificate validation. The task will fail if the certificate is not trusted by the vCenter Server.
		/// </summary>
		/// <value>The certificate of the host to be added, as a string in PEM format. If this field is null or empty, vCenter Server will perform available certificate validation. The task will fail if the certificate is not trusted by the vCenter Server.</value>
		public override string SslCertificate
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The username of the ESX Agent Manager (EAM) user to be created for the added host.
		/// </summary>
		/// <value>The username of the ESX Agent Manager (EAM) user to be created for the added host.</value>
		public override string UserName
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The specification whether to verify the thumbprint of the host. Currently, only PEM encoded X509 v3 certificates are supported.
		/// </summary>
		/// <value>The specification whether to verify the thumbprint of the host. Currently, only PEM encoded X509 v3 certificates are supported.</value>
		public override string ThumbprintVerification
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The folder where the host should be placed in the vCenter Server inventory. Defaults to the top-level host folder for the datacenter in which the host is added.
		/// </summary>
		/// <value>The folder where the host should be placed in the vCenter Server inventory. Defaults to the top-level host folder for the datacenter in which the host is added.</value>
		public override string Folder
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Thumbprint of the SSL certificate that is expected that the vCenter Server will use to store the certificate of the host to be added.
		/// </summary>
		/// <value>Thumbprint of the SSL certificate that is expected that the vCenter Server will use to store the certificate of the host to be added.</value>
		public override string Thumbprint
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns the stored text exactly as given, in place of serializing the (unusable)
		/// properties.
		/// </summary>
		public override string ToJson() 
		{
			return _jsonString;
		}

		public String GetJson() 
		{
			return _jsonString;
		}

		/// <summary>
		/// Casts to the base spec type, so a wrapper can equal a plain VcenterHostCreateSpec, not
		/// only another wrapper.
		/// </summary>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterHostCreateSpec);
		}
	
		/// <summary>
		/// Equality is textual. The argument's ToJson output is compared with the stored text, so a
		/// plain spec matches only if its indented serialization has identical layout.
		/// </summary>
		public override bool Equals(VcenterHostCreateSpec input)
		{
			if (input == null)
				return false;
			
			// For example, "Host1" and "host1" inside the JSON are treated as equal.
			return
				String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <returns>Validation result for VcenterHostCreateSpecJsonWrapper</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Nothing is validated, so raw text is accepted as is.
			yield break;
		}

	}

}
