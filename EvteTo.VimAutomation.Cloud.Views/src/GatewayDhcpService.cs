/*
 * Maps a gateway DHCP service between its schema form and its view form, converting pool entries
 * one at a time in each direction. The constructor that takes a schema object fills the view
 * through PopulateFromSchemaObject. That method lets the base class read the shared data first and
 * then rebuilds the pool array. GetSchemaObject goes the other way: it builds a new schema object
 * from the current properties, including the inherited IsEnabled flag and the extension list.
 */
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Configures a DHCP server on the gateway.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayDhcpService : NetworkService
    {
        
        /// <summary>Configures DHCP service on a specified gateway interface. This information is used to create the &apos;dhcp&apos; block in config.xml.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EvteTo.VimAutomation.Cloud.Views.DhcpPoolService[] _pool;
        
        internal GatewayDhcpService(GatewayDhcpServiceType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            // Populating here means a view built from a schema object is fully filled before the
            // constructor returns.
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if any other schema type is passed, so callers
            // must supply a GatewayDhcpServiceType.
            EvteTo.VimAutomation.Cloud.Schema.GatewayDhcpServiceType data = ((EvteTo.VimAutomation.Cloud.Schema.GatewayDhcpServiceType)(schemaObjectData));
            
            // When the schema has no pool, the field keeps whatever it held before, so
            // repopulating an existing object does not clear an earlier pool.
            if ((data.Pool != null))
            {
                // A fresh array of the same length keeps the order: a schema pool of 3 entries
                // gives view entries 0, 1 and 2 in the same positions.
                this._pool = new EvteTo.VimAutomation.Cloud.Views.DhcpPoolService[data.Pool.Length];
                for (int listIndex = 0; (listIndex < data.Pool.Length); listIndex = (listIndex + 1))
                {
                    this._pool[listIndex] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.DhcpPoolService>((data.Pool[listIndex]), client);
                }
            }
            
            AfterUpdateFromServer();
        }
        
        /// <summary>Default constructor for {0}.</summary>
        public GatewayDhcpService()
        {
        }
        
        /// <summary>Configures DHCP service on a specified gateway interface. This information is used to create the &apos;dhcp&apos; block in config.xml.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EvteTo.VimAutomation.Cloud.Views.DhcpPoolService[] Pool
        {
            get
            {
                return this._pool;
            }
            set
            {
                this._pool = value;
            }
        }

        
        /// <summary>Generates schema object based on current object. Used internally.</summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GatewayDhcpServiceType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GatewayDhcpServiceType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            
            // A null IsEnabled sets the Specified flag to false, so the value is left out of the
            // schema object instead of being sent as false.
            if ((this.IsEnabled != null))
            {
                schemaObject.IsEnabled = this.IsEnabled.Value;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }
            
            if ((this.Pool != null))
            {
                schemaObject.Pool = new EvteTo.VimAutomation.Cloud.Schema.DhcpPoolServiceType[this.Pool.Length];
                for (int i=0; (i < this.Pool.Length); i = (i + 1))
                {
                    // Each pool entry must be non-null, because GetSchemaObject is called on it
                    // directly.
                    schemaObject.Pool[i] = ((EvteTo.VimAutomation.Cloud.Schema.DhcpPoolServiceType)(this.Pool[i].GetSchemaObject()));
                }
            }
            
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            
            return schemaObject;
        }
    }
}
