// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System.Xml;

	/// <summary>
	/// Represents vApp template boot and stop order and timing.
	/// </summary>
	public class StartupSection_TypeItem : SchemaConvertable
	{
		#region Fields
		private string _id = null;
		/// <summary>
		/// Defaults of "powerOn" and "powerOff" apply only to objects built by the default
		/// constructor. PopulateFromSchemaObject overwrites them with whatever the schema holds,
		/// null included.
		/// </summary>
		private string _startAction = "powerOn";
		/// <summary>
		/// The ushort fields limit order and delays to 0 to 65535, and all of them default to 0.
		/// </summary>
		private ushort _order;
		private ushort _startDelay;
		private bool _waitingForGuest;
		private ushort _stopDelay;
		private string _stopAction = "powerOff";
		private XmlAttribute[] _anyAttr = null;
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
		internal StartupSection_TypeItem( EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// Copies every field directly. Because the class derives from SchemaConvertable rather
		/// than VCloudExtensible, it keeps its own AnyAttr.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem schemaData = (EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem)schemaObjectData;

			this._id = schemaData.id;
			this._order = schemaData.order;
			this._startDelay = schemaData.startDelay;
			this._waitingForGuest = schemaData.waitingForGuest;
			this._stopDelay = schemaData.stopDelay;
			this._startAction = schemaData.startAction;
			this._stopAction = schemaData.stopAction;
			// Keeps the array reference that the schema object holds, so the view and the schema
			// object share the same array.
			this._anyAttr = schemaData.AnyAttr;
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
		public StartupSection_TypeItem()
		   : base()
		{
		}
		#endregion

		#region Public Properties
		public virtual string Id
		{
			get
			{
				return this._id;
			}

			set
			{
				this._id = value;
			}
		}

		public virtual ushort Order
		{
			get
			{
				return this._order;
			}

			set
			{
				this._order = value;
			}
		}

		public virtual ushort StartDelay
		{
			get
			{
				return this._startDelay;
			}

			set
			{
				this._startDelay = value;
			}
		}

		public virtual bool WaitingForGuest
		{
			get
			{
				return this._waitingForGuest;
			}

			set
			{
				this._waitingForGuest = value;
			}
		}

		public virtual ushort StopDelay
		{
			get
			{
				return this._stopDelay;
			}

			set
			{
				this._stopDelay = value;
			}
		}

		public virtual string StartAction
		{
			get
			{
				return this._startAction;
			}

			set
			{
				this._startAction = value;
			}
		}

		public virtual string StopAction
		{
			get
			{
				return this._stopAction;
			}

			set
			{
				this._stopAction = value;
			}
		}

		public virtual XmlAttribute[] AnyAttr
		{
			get
			{
				return this._anyAttr;
			}

			set
			{
				this._anyAttr = value;
			}
		}
		#endregion
		#region Internal
		/// <summary>
		/// Every field is written without a null check, so a null StartAction or StopAction goes
		/// out as null rather than being replaced by the defaults.
		/// </summary>
		internal override object GetSchemaObject()
		{
			EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem schemaObjectData = new EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem();

			schemaObjectData.startAction = this.StartAction;
			schemaObjectData.stopDelay = this.StopDelay;
			schemaObjectData.stopAction = this.StopAction;
			schemaObjectData.startDelay = this.StartDelay;
			schemaObjectData.waitingForGuest = this.WaitingForGuest;
			schemaObjectData.id = this.Id;
			schemaObjectData.AnyAttr = this.AnyAttr;
			schemaObjectData.order = this.Order;
			return schemaObjectData;
		}
		#endregion
	}
}
