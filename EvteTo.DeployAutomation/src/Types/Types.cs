using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System.Linq;

namespace EvteTo.DeployAutomation.Types
{
	/// <summary>
	/// Represents a Custom Certificate
	/// </summary>
	public class CustomCertificateEntry : NamedObject
	{
		protected readonly string _name;
		protected readonly int _certificateId;
		protected readonly string _hostId;
		protected readonly DateTime _expirationTime;
		protected readonly DateTime _timeCreated;
		protected readonly DateTime _lastModified;
		protected readonly string _associatedHostName;

		public CustomCertificateEntry(RbdApi.RbdCustomCertificateStoreCustomCertificateEntry entry)
		{
			_certificateId = entry.key;
			_hostId = entry.hostId;
			_expirationTime = entry.expirationTime;
			_timeCreated = entry.timeCreated;
			_lastModified = entry.lastModified;
			_associatedHostName = entry.associatedHostName;
			// For example certificate key 7 gets the name "CustomHostCert-7".
			_name = "CustomHostCert-" + _certificateId;
		}

		public string Name
		{
			get
			{
				return _name;
			}
		}

		public int CertificateId
		{
			get
			{
				return _certificateId;
			}
		}

		public string HostId
		{
			get
			{
				return _hostId;
			}
		}

		public DateTime ExpirationTime
		{
			get
			{
				return _expirationTime;
			}
		}

		public DateTime TimeCreated
		{
			get
			{
				return _timeCreated;
			}
		}

		public DateTime LastModified
		{
			get
			{
				return _lastModified;
			}
		}

		public string AssociatedHostName
		{
			get
			{
				return _associatedHostName;
			}
		}
	}

	/// <summary>
	/// Represents an object that could not be found on the server
	/// </summary>
	public class DeletedObject : RbdObjectCore, NamedObject
	{

		internal DeletedObject(RbdClient client, string id)
		   : base(client)
		{
			// The raw "type-value" id is kept as the uid, not a DN under the connection.
			_uid = id;
		}

		public string Name
		{
			get
			{
				return String.Format("{0} (deleted)", _uid);
			}
		}
	}

	/// <summary>
	/// Represents a Host Attribute
	/// </summary>
	public class HostAttribute : NamedObject
	{
		protected readonly string _name;
		protected readonly string _value;

		internal HostAttribute(String name, String attrValue)
		{
			_name = name;
			_value = attrValue;
		}

		public String Name
		{
			get
			{
				return _name;
			}
		}

		public String Value
		{
			get
			{
				return _value;
			}
		}
	}

	/// <summary>
	/// A rule that we will need to retrieve from the server.
	/// </summary>
	public class NamedDeployRule : DeployRuleWrapper
	{
		internal readonly string Name;

		public NamedDeployRule(string name)
		{
			Name = name;
		}

		/// <summary>
		/// Looks the rule up by name on the given client. A name matching several rules is
		/// rejected; no match throws.
		/// </summary>
		public DeployRule Resolve(RbdClient client)
		{
			ICollection rules = client.RuleManager.GetRulesByName(new string[] { Name });

			if (rules.Count > 1)
			{
				throw new Exception("Wildcards that match more than one rule are not supported -- " + Name);
			}

			foreach (DeployRule rule in rules)
			{
				return rule;
			}

			throw new Exception("Unknown DeployRule: " + Name);
		}
	}

	/// <summary>
	/// Represents a PowerCLI proxy server wrapper
	/// </summary>
	public class ProxyServerWrapper : RbdObjectCore, NamedObject
	{
		internal readonly RbdApi.ManagedObjectReference moref;

		private string _address;
		private UInt32? _id;

		/// <summary>
		/// The uid is built from the connection DN, so CheckConnection can tell which server the
		/// proxy belongs to.
		/// </summary>
		internal ProxyServerWrapper(RbdClient client, RbdApi.ManagedObjectReference proxyServer) : base(client)
		{
			// Determine our uid
			_uid = DistinguishedName.AppendRdn(client.ConnectionId, "ProxyServerWrapper", "ProxyServer-" + proxyServer.Value);

			moref = proxyServer;
		}

		public string Address
		{
			get
			{
				// Invoke remote method here
				if (_address == null)
				{
					// Fetched on first read and cached; a null reply is fetched again on the next
					// read.
					_address = RuleService.RetrieveProxyServerAddress(
					   new RbdApi.RetrieveProxyServerAddressRequest(
						  new RbdApi.RetrieveProxyServerAddressRequestType()
						  {
							  _this = moref
						  })).RetrieveProxyServerAddressResponse.returnval;
				}
				return _address;
			}
		}

		public uint? ID
		{
			get
			{
				// Invoke remote method here
				if (_id == null)
				{
					_id = (UInt32)RuleService.RetrieveProxyServerID(
					 new RbdApi.RetrieveProxyServerIDRequest(
					   new RbdApi.RetrieveProxyServerIDRequestType() {
						   _this = moref
					   })).RetrieveProxyServerIDResponse.returnval;
				}
				return _id;
			}
		}

		public string Name
		{
			get
			{
				return Address;
			}
		}
	}

	/// <summary>
	/// Resolves types for object deserialization from their assembly and type names.
	/// </summary>
	public class MyBinder : SerializationBinder
	{
		/// <summary>
		/// Resolves with the assembly-qualified name; a type that cannot be found yields null.
		/// </summary>
		public override Type BindToType(string assemblyName, string typeName)
		{
			return Type.GetType(String.Format("{0}, {1}", typeName, assemblyName));
		}
	}

	/// <summary>
	/// Represents a basic pxeProfile
	/// </summary>
	public class PxeProfile : RbdObjectCore, NamedObject
	{
		internal readonly RbdApi.ManagedObjectReference moref;
		private RbdApi.PxeProfilePxeProfileMetadata _metadata;
		private String _imageProfileName;
		private RbdApi.PxeProfilePxeProfileConfig _config;
		private RemoteImageProfile _remoteImageProfile;

		/*
		 * Our constructor is internal because our connection endpoint needs a way
		 * to return a pxeProfile from a moref.
		 */

		internal PxeProfile(RbdClient client, RbdApi.ManagedObjectReference pxeProfile) : base(client)
		{
			// Determine our uid
			_uid = DistinguishedName.AppendRdn(client.ConnectionId, "PxeProfile", "PxeProfile-" + pxeProfile.Value);

			moref = pxeProfile;
		}

		/*
		 * Return the profile name, fetched from the server on first use and
		 * cached afterwards.
		 */

		public String Name
		{
			get
			{
				if (_metadata == null)
				{
					_metadata = RuleService.RetrievePxeProfileMetadata(
					   new RbdApi.RetrievePxeProfileMetadataRequest(
						  new RbdApi.RetrievePxeProfileMetadataRequestType()
						  {
							  _this = moref
						  }))
					   .RetrievePxeProfileMetadataResponse.returnval;
				}
				return _metadata.name;
			}
		}

		/// <summary>
		/// Return the profile config
		/// </summary>
		public RbdApi.PxeProfilePxeProfileConfig Config
		{
			get
			{
				if (_config == null)
				{
					_config = RuleService.RetrievePxeProfileConfig(
						new RbdApi.RetrievePxeProfileConfigRequest(
							new RbdApi.RetrievePxeProfileConfigRequestType()
							{
								_this = moref
							}))
						.RetrievePxeProfileConfigResponse.returnval;
				}
				return _config;
			}
		}

		public String ImageProfileName
		{
			get
			{
				if (_imageProfileName == null)
				{
					_imageProfileName = RuleService.RetrieveImageProfileName(
					   new RbdApi.RetrieveImageProfileNameRequest(
						  new RbdApi.RetrieveImageProfileNameRequestType()
						  {
							  _this = moref
						  }))
					   .RetrieveImageProfileNameResponse.returnval;
				}
				return _imageProfileName;
			}
		}

		/// <summary>
		/// Checks if the provided PxeProfile is created through VLCM
		/// </summary>
		public Boolean IsPxeProfileForVlcm()
		{
			// Names starting with "ip-" are the ones ConvertToPxeProfile builds from
			// RemoteImageProfile uids; any other name is treated as created through VLCM.
			return !Name.StartsWith("ip-");
		}

		/// <summary>
		/// Return the image profile
		/// </summary>
		public RemoteImageProfile ImageProfile
		{
			get
			{
				// Userdata that is empty or null leaves ImageProfile null, and callers then fall
				// back to the boot profile itself.
				if (_remoteImageProfile == null && !string.IsNullOrEmpty(Config.userdata))
				{
					// For VLCM profiles the userdata is not parsed; only a profile carrying the
					// server-reported name is built.
					if (IsPxeProfileForVlcm())
					{
						ImageFactoryApi.ImagefactoryPkgImageProfile imgProfile = new ImageFactoryApi.ImagefactoryPkgImageProfile();
						imgProfile.name = ImageProfileName;
						_remoteImageProfile = new RemoteImageProfile(imgProfile);
						return _remoteImageProfile;
					}
					// Encoded as ASCII after the BOM header is replaced, so non-ASCII characters
					// in userdata become '?'.
					System.IO.MemoryStream byteStream =
					   new System.IO.MemoryStream(System.Text.Encoding.ASCII
										   .GetBytes(FixXmlHeader(Config.userdata)));
					byteStream.Seek(0, System.IO.SeekOrigin.Begin);

					// first try the indigenous serializer: this is used to extend the
					// existing type
					try
					{
						System.Xml.Serialization.XmlSerializer serializer
							= new System.Xml.Serialization.XmlSerializer(typeof(ImageFactoryApi.ImagefactoryPkgImageProfile));

						_remoteImageProfile = new RemoteImageProfile(
							 (ImageFactoryApi.ImagefactoryPkgImageProfile)serializer.Deserialize(byteStream));
					}
					catch (Exception)
					{
						// incorrect serializer was used, parsing attempt failed
						// retry to seek to begining of the xmlstream
						// and set the setializer to the custom serializer

						try
						{
							byteStream.Seek(0, System.IO.SeekOrigin.Begin);
							System.Xml.Serialization.XmlSerializer serializer
								= new System.Xml.Serialization.XmlSerializer(typeof(RemoteImageProfile));

							_remoteImageProfile = (RemoteImageProfile)serializer.Deserialize(byteStream);
						}
						catch (Exception e)
						{
							Console.Error.WriteLine(e);
						}
					}
				}
				return _remoteImageProfile;
			}
		}

		/// <summary>
		/// Removes a leading BOM together with the utf-8 declaration; other header forms are left
		/// unchanged.
		/// </summary>
		private String FixXmlHeader(String userdata)
		{
			// \uFEFF is the Byte Order Mark (BOM)
			// More info: http://msdn.microsoft.com/en-us/library/windows/desktop/dd374101(v=vs.85).aspx
			return userdata.Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>",
									"<?xml version=\"1.0\"?>");
		}

		public override String ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// Base class for objects returned from this cmdlet
	/// </summary>

	public abstract class RbdObjectCore : EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, VIObjectCore
	{
		protected readonly RbdClient _rbdClient;

		protected string _uid;

		public RbdObjectCore(RbdClient rbdClient)
		{
			if (rbdClient == null)
			{
				throw new ArgumentNullException("rbdClient");
			}
			_rbdClient = rbdClient;
		}

		VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
		{
			return _rbdClient.VimClient;
		}

		protected RbdApi.RbdPortType RuleService
		{
			get
			{
				return _rbdClient.RbdConnectivityService.WebService;
			}
		}
		public string Uid {
            get {
				return _uid;
			}
        }

		public T ConvertToVersion<T>()
		{
			return (T)(object)this;
		}

		public bool IsConvertableTo(Type toType)
		{
			return toType.IsInstanceOfType(this);
		}
	}

	/// <summary>
	/// Represents a Deploy Automation remote Image Profile
	/// </summary>
	[Serializable]
	public class RemoteImageProfile : ImageBuilder.Types.ImageProfile, VIObjectCore
	{
		private readonly string _uid;

		/// <summary>
		/// Parameterless constructor for XmlSerializer; _uid stays null on that path.
		/// </summary>
		protected RemoteImageProfile() : base()
		{
		}

		public RemoteImageProfile(ImageFactoryApi.ImagefactoryPkgImageProfile imgProfile)
		   : base(imgProfile)
		{
			string combinedvibstring = "";
			var sortlist = new List<string>();

			foreach (var vib in VibList)
			{
				sortlist.Add(vib.Guid);
			}

			// Ordinal sort makes the hash independent of package order, so the same package set
			// always gives the same uid.
			sortlist.Sort(StringComparer.Ordinal);

			foreach (var vibvalue in sortlist)
			{
				combinedvibstring += vibvalue;
			}
			// For example Vendor "v", Name "p" and packages "b","a" hash "ab", giving "ip-v-p-"
			// followed by 32 hex digits.
			byte[] vibvaluebyte = System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.ASCII.GetBytes(combinedvibstring));
			System.Text.StringBuilder stringbuilder = new System.Text.StringBuilder();
			for (int i = 0; i < vibvaluebyte.Length; i++)
			{
				stringbuilder.Append(vibvaluebyte[i].ToString("x2"));
			}

			_uid = "ip-" + Vendor + "-" + Name + "-" + stringbuilder.ToString();
		}

		public string Uid
		{
			get
			{
				return _uid;
			}
		}

		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// Represents a ScriptBundle
	/// </summary>
	public class ScriptBundle : RbdObjectCore, NamedObject
	{
		internal readonly RbdApi.ManagedObjectReference moref;

		private RbdApi.ScriptBundleScriptBundleMetadata _metadata;
		private RbdApi.ScriptBundleScriptBundleConfig _config;

		/*
		 * Our constructor is internal because our connection endpoint needs a way
		 * to return a ScriptBundle from a moref.
		 */

		internal ScriptBundle(RbdClient client, RbdApi.ManagedObjectReference scriptBundle) : base(client)
		{
			// Determine our uid
			_uid = DistinguishedName.AppendRdn(client.ConnectionId, "ScriptBundle", "ScriptBundle-" + scriptBundle.Value);
			moref = scriptBundle;
		}

		/*
		 * Return the bundle name, fetched from the server on first use and
		 * cached afterwards.
		 */

		public string Name
		{
			get
			{
				if (_metadata == null)
				{
					_metadata = RuleService.RetrieveScriptBundleMetadata(
					   new RbdApi.RetrieveScriptBundleMetadataRequest(
						  new RbdApi.RetrieveScriptBundleMetadataRequestType()
						  {
							  _this = moref
						  })).RetrieveScriptBundleMetadataResponse.returnval;
				}
				return _metadata.name;
			}
		}

		/*
		 * Return the bundle config
		 */

		public string[] Scripts
		{
			get
			{
				if (_config == null)
				{
					_config = RuleService.RetrieveScriptBundleConfig(
					   new RbdApi.RetrieveScriptBundleConfigRequest(
						  new RbdApi.RetrieveScriptBundleConfigRequestType()
						  {
							  _this = moref
						  })).RetrieveScriptBundleConfigResponse.returnval;
				}
				return _config.scripts;
			}
		}

		public override string ToString()
		{
			return Name;
		}
	}
}
