/*
 * Holds the ordered list of a gateway's interfaces and converts it between schema and view form.
 * Reading goes through PopulateFromSchemaObject, which turns each schema interface into a
 * GatewayInterface view. Writing back goes through GetSchemaObject, which asks each interface for
 * its own schema object and casts it to GatewayInterfaceType. Order is kept in both directions, so
 * the first listed interface stays first.
 */
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Specifies the interfaces for a gateway.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayInterfaces : VCloudExtensible
    {
        
        /// <summary>The interface network.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EvteTo.VimAutomation.Cloud.Views.GatewayInterface[] _gatewayInterface;
        
        internal GatewayInterfaces(GatewayInterfacesType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException unless a GatewayInterfacesType is passed.
            EvteTo.VimAutomation.Cloud.Schema.GatewayInterfacesType data = ((EvteTo.VimAutomation.Cloud.Schema.GatewayInterfacesType)(schemaObjectData));
            
            // A null list from the schema leaves the current array untouched, while an empty list
            // produces an empty array.
            if ((data.GatewayInterface != null))
            {
                this._gatewayInterface = new EvteTo.VimAutomation.Cloud.Views.GatewayInterface[data.GatewayInterface.Length];
                for (int listIndex = 0; (listIndex < data.GatewayInterface.Length); listIndex = (listIndex + 1))
                {
                    // Positions are preserved: schema entries [a, b] become views at index 0 and
                    // 1.
                    this._gatewayInterface[listIndex] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.GatewayInterface>((data.GatewayInterface[listIndex]), client);
                }
            }
            
            // This runs only after the array is rebuilt, so it sees the updated interfaces.
            AfterUpdateFromServer();
        }
        
        /// <summary>Default constructor for {0}.</summary>
        public GatewayInterfaces()
        {
        }
        
        /// <summary>The interface network.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EvteTo.VimAutomation.Cloud.Views.GatewayInterface[] GatewayInterface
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

        
        /// <summary>Generates schema object based on current object. Used internally.</summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GatewayInterfacesType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GatewayInterfacesType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            
            // With no interfaces set, the schema list stays unset rather than becoming an empty
            // array.
            if ((this.GatewayInterface != null))
            {
                schemaObject.GatewayInterface = new EvteTo.VimAutomation.Cloud.Schema.GatewayInterfaceType[this.GatewayInterface.Length];
                for (int i=0; (i < this.GatewayInterface.Length); i = (i + 1))
                {
                    // Every entry must be non-null. The cast relies on
                    // GatewayInterface.GetSchemaObject returning a GatewayInterfaceType, which it
                    // does.
                    schemaObject.GatewayInterface[i] = ((EvteTo.VimAutomation.Cloud.Schema.GatewayInterfaceType)(this.GatewayInterface[i].GetSchemaObject()));
                }
            }
            
            if ((this.VCloudExtension != null))
            {
                // Extensions kept by the base class are converted into a new array of the same
                // length, in the same order.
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
