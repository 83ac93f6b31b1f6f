/*
 * Converts the list of network services on a gateway between schema and view form, keeping one
 * view object per schema entry in the same order. PopulateFromSchemaObject runs the base
 * population first and then rebuilds the service array. GetSchemaObject builds a new schema object
 * from the current array and the inherited extension list. Entries are typed as NetworkService,
 * which GatewayDhcpService derives from.
 */
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Represents the network services available on a Gateway.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayFeatures : VCloudExtensible
    {
        
        private EvteTo.VimAutomation.Cloud.Views.NetworkService[] _networkService;
        
        internal GatewayFeatures(GatewayFeaturesType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GatewayFeaturesType data = ((EvteTo.VimAutomation.Cloud.Schema.GatewayFeaturesType)(schemaObjectData));
            
            // A missing list leaves the field unchanged, rather than setting it to null or to an
            // empty array.
            if ((data.NetworkService != null))
            {
                this._networkService = new EvteTo.VimAutomation.Cloud.Views.NetworkService[data.NetworkService.Length];
                for (int listIndex = 0; (listIndex < data.NetworkService.Length); listIndex = (listIndex + 1))
                {
                    // Conversion goes entry by entry, so index i of the view array matches index i
                    // of the schema array.
                    this._networkService[listIndex] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.NetworkService>((data.NetworkService[listIndex]), client);
                }
            }
            
            AfterUpdateFromServer();
        }
        
        /// <summary>Default constructor for {0}.</summary>
        public GatewayFeatures()
        {
        }
        
        public virtual EvteTo.VimAutomation.Cloud.Views.NetworkService[] NetworkService
        {
            get
            {
                return this._networkService;
            }
            set
            {
                this._networkService = value;
            }
        }

        
        /// <summary>Generates schema object based on current object. Used internally.</summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GatewayFeaturesType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GatewayFeaturesType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            
            // If no services are set, the schema list stays unset rather than becoming an empty
            // array.
            if ((this.NetworkService != null))
            {
                schemaObject.NetworkService = new EvteTo.VimAutomation.Cloud.Schema.NetworkServiceType[this.NetworkService.Length];
                for (int i=0; (i < this.NetworkService.Length); i = (i + 1))
                {
                    // Each service builds its own schema object through its override; for a
                    // GatewayDhcpService entry that includes its IsEnabled flag and pool. Entries
                    // must be non-null here.
                    schemaObject.NetworkService[i] = ((EvteTo.VimAutomation.Cloud.Schema.NetworkServiceType)(this.NetworkService[i].GetSchemaObject()));
                }
            }
            
            // Extensions kept by the base class are copied the same way, each converted to a
            // VCloudExtensionType in its original position.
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
