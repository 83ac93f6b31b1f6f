// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System.Xml;

	using EvteTo.VimAutomation.Cloud.Schema;

	/// <summary>
	/// Represents a static route. When used in a request, defines a new static
	/// route.
	/// </summary>
	public class StaticRoute : VCloudExtensible
	{
		#region Fields
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		private string _network = null;
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		private string _interface = null;
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		private string _nextHopIp = null;
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Reference _gatewayInterface = null;
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		private string _name = null;
		#endregion

		#region Constructors
		#region Internal
		/// <summary>
		/// The constructor that the SDK uses to create a new client side object from the
		/// provided schema object.
		/// </summary>
		/// <param name="schemaObject">The schema object to be used to initialize
		/// this object</param>
		/// <param name="client">The VCloudClient instance this object is associated with.</param>
		internal StaticRoute( StaticRouteType schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			// Runs after the base constructor so that base fields are already populated.
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// The base type is populated first, then the strings are copied as they are and
		/// GatewayInterface is converted; AfterUpdateFromServer runs last.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			StaticRouteType schemaData = (StaticRouteType)schemaObjectData;

			this._nextHopIp = schemaData.NextHopIp;
			this._gatewayInterface = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.GatewayInterface, client);
			this._network = schemaData.Network;
			this._interface = schemaData.Interface;
			this._name = schemaData.Name;
			this.AfterUpdateFromServer();
		}
		#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		/// <remarks>
		/// When constructing an object of this type you use it to
		/// specify the properties of the object to be added or modified by using the
		/// VCloudClient.NewRequestEntity() method.
		/// </remarks>
		public StaticRoute()
		   : base()
		{
		}
		#endregion

		#region Public Properties
		public virtual string NextHopIp
		{
			get
			{
				return this._nextHopIp;
			}

			set
			{
				this._nextHopIp = value;
			}
		}

		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Reference GatewayInterface
		{
			get
			{
				return this._gatewayInterface;
			}

			set
			{
				this._gatewayInterface = value;
			}
		}

		public virtual string Network
		{
			get
			{
				return this._network;
			}

			set
			{
				this._network = value;
			}
		}

		public virtual string Interface
		{
			get
			{
				return this._interface;
			}

			set
			{
				this._interface = value;
			}
		}

		public virtual string Name
		{
			get
			{
				return this._name;
			}

			set
			{
				this._name = value;
			}
		}
		#endregion
		#region Internal
		/// <summary>
		/// The strings are written even when null. GatewayInterface is converted only when it is
		/// set.
		/// </summary>
		internal override object GetSchemaObject()
		{
			StaticRouteType schemaObjectData = new StaticRouteType();

			schemaObjectData.AnyAttr = (XmlAttribute[])this.AnyAttr;
			if (this.GatewayInterface != null)
			{
				schemaObjectData.GatewayInterface = (ReferenceType)this.GatewayInterface.GetSchemaObject();
			}
			schemaObjectData.Interface = this.Interface;
			schemaObjectData.Name = this.Name;
			schemaObjectData.Network = this.Network;
			schemaObjectData.NextHopIp = this.NextHopIp;
			// Base-type extensions are converted element by element, so they are carried over to
			// the schema object.
			if (this.VCloudExtension != null)
			{
				schemaObjectData.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; i < this.VCloudExtension.Length; i++)
				{
					schemaObjectData.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
				}
			}
			return schemaObjectData;
		}
		#endregion
	}
}
