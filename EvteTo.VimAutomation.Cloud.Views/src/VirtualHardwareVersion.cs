/*
 * Holds the capabilities of one virtual hardware version as a view object and converts it to and
 * from its VirtualHardwareVersionType schema form. Data comes in through PopulateFromSchemaObject,
 * called either by the internal constructor or by UpdateViewData after a REST GET on the object's
 * href. That method lets the base class fill the shared resource fields first, then copies the
 * scalar values and converts the nested operating-system info and each hard disk adapter into view
 * objects. GetSchemaObject works the other way, building a fresh schema object from the public
 * properties and the nested views. The properties only read and write their backing fields, so
 * edits are picked up by the next GetSchemaObject call but are not sent anywhere by this class
 * itself.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class VirtualHardwareVersion : IdentifiableResource

    {
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private long _maxNICs;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private bool _supportsNestedHV;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private SupportedOperatingSystemsInfo _supportedOperatingSystems;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private long[] _supportedCoresPerSocket;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private bool _supportsHotAdd;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private long _maxCPUs;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _name;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private HardDiskAdapter[] _hardDiskAdapter;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private bool _supportsHotPlugPCI;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private long[] _supportedMemorySizeGb;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private long _maxMemorySizeMb;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private long _maxCoresPerSocket;

        /// <summary>
        /// PopulateFromSchemaObject runs after the base constructor, so the fields declared in this
        /// class are filled from the same schema object.
        /// </summary>
        internal VirtualHardwareVersion(VirtualHardwareVersionType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The cast below throws InvalidCastException unless schemaObjectData is a
        /// VirtualHardwareVersionType. The base call comes first so that shared resource fields are
        /// in place before this class's own fields are copied.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (VirtualHardwareVersionType) schemaObjectData;

            _maxNICs = schemaObject.maxNICs;
            _supportsNestedHV = schemaObject.supportsNestedHV;
            _supportedOperatingSystems = SchemaConvertable.ConvertFromSchemaObject<SupportedOperatingSystemsInfo>(schemaObject.supportedOperatingSystems, client);
            _supportedCoresPerSocket = schemaObject.supportedCoresPerSocket;
            _supportsHotAdd = schemaObject.supportsHotAdd;
            _maxCPUs = schemaObject.maxCPUs;
            _name = schemaObject.name;
            // Each adapter is converted in order into a new array of the same length, so index i
            // in the view matches index i in the schema; for example, three schema adapters give a
            // three-element view array.
            if (schemaObject.HardDiskAdapter != null)
            {
                _hardDiskAdapter = new HardDiskAdapter[schemaObject.HardDiskAdapter.Length];
                for (int i = 0; i < schemaObject.HardDiskAdapter.Length; i++)
                {
                    _hardDiskAdapter[i] = SchemaConvertable.ConvertFromSchemaObject<HardDiskAdapter>(schemaObject.HardDiskAdapter[i], client);
                }
            }
            _supportsHotPlugPCI = schemaObject.supportsHotPlugPCI;
            _supportedMemorySizeGb = schemaObject.supportedMemorySizeGb;
            _maxMemorySizeMb = schemaObject.maxMemorySizeMb;
            _maxCoresPerSocket = schemaObject.maxCoresPerSocket;

            // Called last, so it runs only after every field above holds its new value.
            AfterUpdateFromServer();

        }

        /// <summary>
        /// Builds a view that knows only its href; the fields declared here stay at their defaults
        /// (0, false or null) until UpdateViewData fetches the data.
        /// </summary>
        public VirtualHardwareVersion(string href, CloudClient client) : base(href, client)
        {
        }

        public VirtualHardwareVersion() : base()
        {
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual long MaxNICs
        { 
            get { return _maxNICs;}
            set { _maxNICs = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual bool SupportsNestedHV
        { 
            get { return _supportsNestedHV;}
            set { _supportsNestedHV = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual SupportedOperatingSystemsInfo SupportedOperatingSystems
        { 
            get { return _supportedOperatingSystems;}
            set { _supportedOperatingSystems = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual long[] SupportedCoresPerSocket
        { 
            get { return _supportedCoresPerSocket;}
            set { _supportedCoresPerSocket = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual bool SupportsHotAdd
        { 
            get { return _supportsHotAdd;}
            set { _supportsHotAdd = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual long MaxCPUs
        { 
            get { return _maxCPUs;}
            set { _maxCPUs = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string Name
        { 
            get { return _name;}
            set { _name = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual HardDiskAdapter[] HardDiskAdapter
        { 
            get { return _hardDiskAdapter;}
            set { _hardDiskAdapter = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual bool SupportsHotPlugPCI
        { 
            get { return _supportsHotPlugPCI;}
            set { _supportsHotPlugPCI = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual long[] SupportedMemorySizeGb
        { 
            get { return _supportedMemorySizeGb;}
            set { _supportedMemorySizeGb = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual long MaxMemorySizeMb
        { 
            get { return _maxMemorySizeMb;}
            set { _maxMemorySizeMb = value; }
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual long MaxCoresPerSocket
        { 
            get { return _maxCoresPerSocket;}
            set { _maxCoresPerSocket = value; }
        }

        /// <summary>
        /// Builds a new schema object from the current property values rather than from cached
        /// schema data, so changes made through the setters are included; nested views are
        /// converted through their own GetSchemaObject calls.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            var schemaObject = new VirtualHardwareVersionType();
            schemaObject.operationKey = OperationKey;
            schemaObject.id = Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            // A null collection leaves the schema property unset instead of becoming an empty
            // array, while a non-null empty array gives an empty schema array.
            if (HardDiskAdapter != null)
            {
                schemaObject.HardDiskAdapter = new HardDiskAdapterType[HardDiskAdapter.Length];
                for (int i = 0; i < HardDiskAdapter.Length; i++)
                {
                    schemaObject.HardDiskAdapter[i] = (HardDiskAdapterType) HardDiskAdapter[i].GetSchemaObject();
                }
            }
            if(Link != null)
            {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }
            if(VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            schemaObject.maxCPUs = MaxCPUs;
            schemaObject.maxCoresPerSocket = MaxCoresPerSocket;
            schemaObject.maxMemorySizeMb = MaxMemorySizeMb;
            schemaObject.maxNICs = MaxNICs;
            schemaObject.name = Name;
            schemaObject.supportedCoresPerSocket = SupportedCoresPerSocket;
            schemaObject.supportedMemorySizeGb = SupportedMemorySizeGb;
            // Converted only when present, so a null SupportedOperatingSystems leaves the schema
            // property at its default.
            if (SupportedOperatingSystems != null)
            {
                schemaObject.supportedOperatingSystems = (SupportedOperatingSystemsInfoType) SupportedOperatingSystems.GetSchemaObject();
            }
            schemaObject.supportsHotAdd = SupportsHotAdd;
            schemaObject.supportsHotPlugPCI = SupportsHotPlugPCI;
            schemaObject.supportsNestedHV = SupportsNestedHV;
            return schemaObject;
        }

        /// <summary>
        /// Updates the view object with data from the vCloud server object.
        /// </summary>
        public override void UpdateViewData()
        {
            VirtualHardwareVersionType updatedSchemaObject;
            // Any failure of the GET is rethrown as the exception built by
            // ExceptionUtil.ConvertException. Because PopulateFromSchemaObject is then skipped,
            // the view keeps its previous values.
            try
            {
                updatedSchemaObject = Client.RestClient.Get<VirtualHardwareVersionType>(GetHref());
            }
            catch (Exception err)
            {
                throw ExceptionUtil.ConvertException(err, this.Client);
            }

            // Repopulating also reruns the base population and AfterUpdateFromServer, the same
            // path the internal constructor takes.
            PopulateFromSchemaObject(updatedSchemaObject, Client);
        }
    }
}
