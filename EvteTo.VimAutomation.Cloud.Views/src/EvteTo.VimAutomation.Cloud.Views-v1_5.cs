/*
 * Wraps several OVF envelope sections and related elements as editable view objects, each
 * mirroring one schema type from EvteTo.VimAutomation.Cloud.Schema. Data comes in through the
 * internal constructor or PopulateFromSchemaObject. That method first lets the base class copy its
 * own values, then copies or converts each element into private fields and finally calls
 * AfterUpdateFromServer. Data goes out through GetSchemaObject, which builds a fresh schema object
 * from the public properties and converts nested views back with their own GetSchemaObject. The
 * operating-system and startup sections also reach the server: UpdateViewData fetches the schema
 * object at GetHref and repopulates, while UpdateServerData_Task sends the current state with a
 * PUT and returns a Task built from the reply.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    
    /// <summary>
    /// Describes the Operating System for a VirtualMachine.
    /// </summary>
    public class OvfOperatingSystemSection : OvfEnvelopeSection {
        
        /// <summary>
        /// Numeric operating system identifier copied straight from the schema id, so it is limited
        /// to the ushort range 0 through 65535.
        /// </summary>
        private ushort _id;
        
        private string _version;
        
        /// <summary>
        /// Held as a view object: PopulateFromSchemaObject converts the schema message with
        /// ConvertFromSchemaObject, and GetSchemaObject turns it back into a Msg_Type.
        /// </summary>
        private OvfMsg _description;
        
        /// <summary>
        /// Unconverted extension elements, shared by reference with the schema object they came
        /// from, because assigning an array copies none of its elements.
        /// </summary>
        private System.Xml.XmlElement[] _any;
        
        /// <summary>
        /// Builds the view from a schema object already in hand: the base constructor receives it
        /// first, then PopulateFromSchemaObject fills this class's fields from the same object.
        /// </summary>
        internal OvfOperatingSystemSection(EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Calls the base first so inherited values are in place, then casts to
        /// OperatingSystemSection_Type; an object of any other type throws InvalidCastException
        /// here.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type)(schemaObjectData));
            this._id = schemaObject.id;
            this._version = schemaObject.version;
            // Converted through ConvertFromSchemaObject rather than copied, so Description holds
            // an OvfMsg view and not the raw schema message.
            this._description = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Description, client);
            this._any = schemaObject.Any;
            // Runs after every field of this class has been assigned, so the hook sees the new Id,
            // Version, Description and extensions together.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a view that knows only its href, which goes to the base constructor; nothing is
        /// read from the server here, and the fields keep their defaults until something such as
        /// UpdateViewData fills them.
        /// </summary>
        public OvfOperatingSystemSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfOperatingSystemSection provisioned with default values.
        /// </summary>
        public OvfOperatingSystemSection() {
        }

        /// <summary>
        /// Gets the Id for the operating system of the virtual machine.
        /// </summary>
        public virtual ushort Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the version of the operating system for the virtual machine.
        /// </summary>
        public virtual string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        /// <summary>
        /// Gets the description of the OperatingSystemSection.
        /// </summary>
        public virtual OvfMsg Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Gets extensions to this OperatingSystemSection.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Builds a new schema object on every call. Id, Version, Required and the extension
            // data are assigned directly, while nested views are converted through their own
            // GetSchemaObject.
            EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type();
            schemaObject.id = this.Id;
            schemaObject.version = this.Version;
            schemaObject.required = this.Required;
            // AnyAttr is inherited, and the explicit cast turns it back into the XmlAttribute
            // array the schema type holds.
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            // A null optional part is skipped, leaving the schema field at its default instead of
            // calling GetSchemaObject on null; Info follows the same rule below.
            if ((this.Description != null)) {
                schemaObject.Description = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Description.GetSchemaObject()));
            }
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            return schemaObject;
        }

        /// <summary>
        /// Reloads this section in place: the current href is fetched and fed through
        /// PopulateFromSchemaObject, which also reruns AfterUpdateFromServer.
        /// </summary>
        public override void UpdateViewData() {
            EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type updateSchemaObject;
            try {
                // GetHref supplies the address, and the reply is requested directly as an
                // OperatingSystemSection_Type.
                updateSchemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type>(this.GetHref());
            }
            catch (System.Exception t) {
                // Any failure from the REST call goes to ExceptionUtil.ConvertException, and the
                // exception it returns is what the caller sees; the view is left unchanged because
                // the populate step is never reached.
                throw ExceptionUtil.ConvertException(t, this.Client);
            }
            this.PopulateFromSchemaObject(updateSchemaObject, this.Client);
        }
        
        /// <summary>
        /// Starts an asynchronous operation to update the Id and Version values on the server.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public Task UpdateServerData_Task() {
            // The request body is the full state, not only Id and Version: GetSchemaObject also
            // carries Description, Info, Required and the extensions, and BeforeUpdateServerData
            // receives that same object before the PUT to the current href.
            EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type changes = ((EvteTo.VimAutomation.Cloud.Schema.OperatingSystemSection_Type)(this.GetSchemaObject()));
            this.BeforeUpdateServerData(changes);
            EvteTo.VimAutomation.Cloud.Schema.TaskType responseSchemaObject;
            try {
                responseSchemaObject = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.GetHref(), changes);
            }
            catch (System.Exception t) {
                throw ExceptionUtil.ConvertException(t, this.Client);
            }
            // The server's TaskType reply is wrapped in a Task bound to the same client; this view
            // is not re-read from the server here.
            return new Task(responseSchemaObject, this.Client);
        }
        
        /// <summary>
        /// Updates the Id and Version values on the server.
        /// </summary>
        public void UpdateServerData() {
            // Blocking form: starts the update and calls Wait on the returned Task, so exceptions
            // from building or sending the request surface before any waiting.
            this.UpdateServerData_Task().Wait();
        }
    }
    
    
    /// <summary>
    /// Specifies platform-specific entity. Platform-specific XML elements extend this type using appropriate platform-specific names and types.
    /// </summary>
    public class OvfPlatformSection : OvfEnvironmentSection {
        
        /// <summary>
        /// Nullable because the schema stores Timezone as a plain int with a separate
        /// TimezoneSpecified flag; null here stands for a missing value.
        /// </summary>
        private System.Nullable<int> _timezone;
        
        /// <summary>
        /// Locale, Version, Kind and Vendor are all CimString views converted from schema cimString
        /// values, and each is converted back on its own in GetSchemaObject.
        /// </summary>
        private CimString _locale;
        
        private CimString _version;
        
        private CimString _kind;
        
        private CimString _vendor;
        
        /// <summary>
        /// Extension elements kept by reference, as received from the schema object.
        /// </summary>
        private System.Xml.XmlElement[] _any;
        
        /// <summary>
        /// Same two-step setup as the other schema-backed constructors: base first, then
        /// PopulateFromSchemaObject on the same object.
        /// </summary>
        internal OvfPlatformSection(EvteTo.VimAutomation.Cloud.Schema.PlatformSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Relies on the base OvfEnvironmentSection populate running first, then casts to
        /// PlatformSection_Type and converts each CimString element; AfterUpdateFromServer is
        /// called last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.PlatformSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.PlatformSection_Type)(schemaObjectData));
            // Timezone is copied only when the flag is set; otherwise the assignment is skipped
            // and the field keeps what it held. On a new view that is null, so a schema object
            // with Timezone 0 and the flag false gives null here, not 0.
            if (schemaObject.TimezoneSpecified) {
                this._timezone = schemaObject.Timezone;
            }
            this._locale = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Locale, client);
            this._version = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Version, client);
            this._kind = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Kind, client);
            this._vendor = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Vendor, client);
            this._any = schemaObject.Any;
            this.AfterUpdateFromServer();
        }

        public OvfPlatformSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfPlatformSection provisioned with default values.
        /// </summary>
        public OvfPlatformSection() {
        }
        
        /// <summary>
        /// Gets or sets timezone.
        /// </summary>
        public virtual System.Nullable<int> Timezone {
            get {
                return this._timezone;
            }
            set {
                this._timezone = value;
            }
        }
        
        /// <summary>
        /// Gets or sets locale.
        /// </summary>
        public virtual CimString Locale {
            get {
                return this._locale;
            }
            set {
                this._locale = value;
            }
        }
        
        /// <summary>
        /// Gets or sets version.
        /// </summary>
        public virtual CimString Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        /// <summary>
        /// Gets or sets kind.
        /// </summary>
        public virtual CimString Kind {
            get {
                return this._kind;
            }
            set {
                this._kind = value;
            }
        }
        
        /// <summary>
        /// Gets or sets vendor.
        /// </summary>
        public virtual CimString Vendor {
            get {
                return this._vendor;
            }
            set {
                this._vendor = value;
            }
        }
        
        /// <summary>
        /// Gets additional elements or attributes.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Carries AnyAttr as its only inherited value and converts each non-null CimString
            // back to a schema cimString; unlike the envelope sections in this namespace, no
            // Required or Info is written.
            EvteTo.VimAutomation.Cloud.Schema.PlatformSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.PlatformSection_Type();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            if ((this.Kind != null)) {
                schemaObject.Kind = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.Kind.GetSchemaObject()));
            }
            if ((this.Locale != null)) {
                schemaObject.Locale = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.Locale.GetSchemaObject()));
            }
            // Turns the nullable back into the value-plus-flag pair: Timezone 60 becomes Timezone
            // = 60 with the flag true, while null leaves the schema Timezone at its default 0 with
            // the flag false.
            if ((this.Timezone != null)) {
                schemaObject.Timezone = this.Timezone.Value;
                schemaObject.TimezoneSpecified = true;
            }
            else {
                schemaObject.TimezoneSpecified = false;
            }
            if ((this.Vendor != null)) {
                schemaObject.Vendor = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.Vendor.GetSchemaObject()));
            }
            if ((this.Version != null)) {
                schemaObject.Version = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.Version.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Specifies product information for the virtual appliance. Product information includes identifying information for the product and for the vendor. Information related to the product or vendor extends this type using appropriate names and Type.
    /// </summary>
    public class OvfProductSection : OvfEnvelopeSection {
        
        private CimString _vendorUrl;
        
        private CimString _version;
        
        private CimString _appUrl;
        
        private OvfMsg _product;
        
        /// <summary>
        /// Mixed child elements of varying kinds: ConvertFromSchemaObject chooses each one's
        /// concrete view type, and GetSchemaObject turns them back into a plain object array.
        /// </summary>
        private SchemaConvertable[] _items;
        
        /// <summary>
        /// Icon views are converted one per schema ProductSection_TypeIcon, at matching indexes.
        /// </summary>
        private ProductSection_TypeIcon[] _icon;
        
        private OvfMsg _vendor;
        
        private CimString _fullVersion;
        
        private System.Xml.XmlElement[] _any;
        
        private CimString _productUrl;
        
        /// <summary>
        /// Starts as an empty string for views made with the parameterless constructor;
        /// PopulateFromSchemaObject overwrites it with whatever the schema holds, null included,
        /// and _instance below follows the same rule.
        /// </summary>
        private string _class = "";
        
        private string _instance = "";
        
        internal OvfProductSection(EvteTo.VimAutomation.Cloud.Schema.ProductSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Runs the base populate first, then copies class and instance as plain strings and
        /// converts the scalar CimString and OvfMsg values through ConvertFromSchemaObject. The
        /// Items and Icon arrays are converted element by element, and AfterUpdateFromServer runs
        /// once every field is set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ProductSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.ProductSection_Type)(schemaObjectData));
            this._class = schemaObject.@class;
            this._instance = schemaObject.instance;
            this._vendorUrl = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.VendorUrl, client);
            this._version = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Version, client);
            this._appUrl = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.AppUrl, client);
            this._product = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Product, client);
            // A null schema array leaves the field untouched rather than creating an empty array,
            // so Items can stay null. A three-element schema array yields a new three-slot view
            // array, filled index 0, 1, 2.
            if ((schemaObject.Items != null)) {
                this._items = new SchemaConvertable[schemaObject.Items.Length];
                for (int i = 0; (i < schemaObject.Items.Length); i = (i + 1)) {
                    this._items[i] = SchemaConvertable.ConvertFromSchemaObject<SchemaConvertable>(schemaObject.Items[i], client);
                }
            }
            // Icons follow the same rule: null skips the block, and otherwise each schema icon is
            // converted into the slot with the same index.
            if ((schemaObject.Icon != null)) {
                this._icon = new ProductSection_TypeIcon[schemaObject.Icon.Length];
                for (int i = 0; (i < schemaObject.Icon.Length); i = (i + 1)) {
                    this._icon[i] = SchemaConvertable.ConvertFromSchemaObject<ProductSection_TypeIcon>(schemaObject.Icon[i], client);
                }
            }
            this._vendor = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Vendor, client);
            this._fullVersion = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.FullVersion, client);
            this._any = schemaObject.Any;
            this._productUrl = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ProductUrl, client);
            this.AfterUpdateFromServer();
        }

        public OvfProductSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfProductSection provisioned with default values.
        /// </summary>
        public OvfProductSection() {
        }
        
        /// <summary>
        /// Gets or sets class.
        /// </summary>
        public virtual string Class {
            get {
                return this._class;
            }
            set {
                this._class = value;
            }
        }
        
        /// <summary>
        /// Gets or sets instance.
        /// </summary>
        public virtual string Instance {
            get {
                return this._instance;
            }
            set {
                this._instance = value;
            }
        }
        
        /// <summary>
        /// Gets or sets vendorUrl.
        /// </summary>
        public virtual CimString VendorUrl {
            get {
                return this._vendorUrl;
            }
            set {
                this._vendorUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets version.
        /// </summary>
        public virtual CimString Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        /// <summary>
        /// Gets or sets appUrl.
        /// </summary>
        public virtual CimString AppUrl {
            get {
                return this._appUrl;
            }
            set {
                this._appUrl = value;
            }
        }
        
        /// <summary>
        /// Gets or sets product.
        /// </summary>
        public virtual OvfMsg Product {
            get {
                return this._product;
            }
            set {
                this._product = value;
            }
        }
        
        /// <summary>
        /// Gets additional elements or attributes.
        /// </summary>
        public virtual SchemaConvertable[] Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Gets an icon that represents the product, such as a company logo. The icon is used by a management console to represent the virtual appliance in a list of virtual appliances hosted by the management console. If no Icon element is specified, the management console may use a default icon.
        /// </summary>
        public virtual ProductSection_TypeIcon[] Icon {
            get {
                return this._icon;
            }
            set {
                this._icon = value;
            }
        }
        
        /// <summary>
        /// Gets or sets vendor.
        /// </summary>
        public virtual OvfMsg Vendor {
            get {
                return this._vendor;
            }
            set {
                this._vendor = value;
            }
        }
        
        /// <summary>
        /// Gets or sets fullVersion.
        /// </summary>
        public virtual CimString FullVersion {
            get {
                return this._fullVersion;
            }
            set {
                this._fullVersion = value;
            }
        }
        
        /// <summary>
        /// Gets additional elements or attributes.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <summary>
        /// Gets or sets productUrl.
        /// </summary>
        public virtual CimString ProductUrl {
            get {
                return this._productUrl;
            }
            set {
                this._productUrl = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Fills instance, class, Required and the extension data every time, then converts
            // each optional child only when it is non-null; each array gets a fresh schema array
            // of the same length.
            EvteTo.VimAutomation.Cloud.Schema.ProductSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ProductSection_Type();
            schemaObject.instance = this.Instance;
            schemaObject.@class = this.Class;
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            if ((this.AppUrl != null)) {
                schemaObject.AppUrl = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.AppUrl.GetSchemaObject()));
            }
            if ((this.FullVersion != null)) {
                schemaObject.FullVersion = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.FullVersion.GetSchemaObject()));
            }
            // Every Icon element must be non-null, because GetSchemaObject is called on each one
            // and the result is cast to the schema icon type.
            if ((this.Icon != null)) {
                schemaObject.Icon = new EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon[this.Icon.Length];
                for (int i = 0; (i < this.Icon.Length); i = (i + 1)) {
                    schemaObject.Icon[i] = ((EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon)(this.Icon[i].GetSchemaObject()));
                }
            }
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            // Items become an object array because their kinds vary; each element's own
            // GetSchemaObject decides which schema type ends up in that slot.
            if ((this.Items != null)) {
                schemaObject.Items = new object[this.Items.Length];
                for (int i = 0; (i < this.Items.Length); i = (i + 1)) {
                    schemaObject.Items[i] = this.Items[i].GetSchemaObject();
                }
            }
            if ((this.Product != null)) {
                schemaObject.Product = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Product.GetSchemaObject()));
            }
            if ((this.ProductUrl != null)) {
                schemaObject.ProductUrl = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.ProductUrl.GetSchemaObject()));
            }
            if ((this.Vendor != null)) {
                schemaObject.Vendor = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Vendor.GetSchemaObject()));
            }
            if ((this.VendorUrl != null)) {
                schemaObject.VendorUrl = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.VendorUrl.GetSchemaObject()));
            }
            if ((this.Version != null)) {
                schemaObject.Version = ((EvteTo.VimAutomation.Cloud.Schema.cimString)(this.Version.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Specifies a configurable property value.Default value is Value element.
    /// </summary>
    public class OvfPropertyConfigurationValue : SchemaConvertable {
        
        /// <summary>
        /// Derives directly from SchemaConvertable and keeps its own AnyAttr because it is not an
        /// envelope section; it has no href constructor and makes no server calls.
        /// </summary>
        private string _value;
        
        private string _configuration;
        
        /// <summary>
        /// Held as XmlAttributeCollection; explicit casts convert it from and to the schema's
        /// XmlAttribute array in PopulateFromSchemaObject and GetSchemaObject.
        /// </summary>
        private XmlAttributeCollection _anyAttr;
        
        private System.Xml.XmlElement[] _any;
        
        /// <summary>
        /// Base constructor first, then PopulateFromSchemaObject fills the four fields from the
        /// same schema object.
        /// </summary>
        internal OvfPropertyConfigurationValue(EvteTo.VimAutomation.Cloud.Schema.PropertyConfigurationValue_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies value and configuration as plain strings and the attribute and element extensions
        /// as they are; there are no nested views to convert.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.PropertyConfigurationValue_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.PropertyConfigurationValue_Type)(schemaObjectData));
            this._value = schemaObject.value;
            this._configuration = schemaObject.configuration;
            this._anyAttr = ((XmlAttributeCollection)(schemaObject.AnyAttr));
            this._any = schemaObject.Any;
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Provides a new OvfPropertyConfigurationValue provisioned with default values.
        /// </summary>
        public OvfPropertyConfigurationValue() {
        }
        
        /// <summary>
        /// Gets or sets value.
        /// </summary>
        public virtual string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets configuration.
        /// </summary>
        public virtual string Configuration {
            get {
                return this._configuration;
            }
            set {
                this._configuration = value;
            }
        }
        
        /// <summary>
        /// Gets anyAttr.
        /// </summary>
        public virtual XmlAttributeCollection AnyAttr {
            get {
                return this._anyAttr;
            }
            set {
                this._anyAttr = value;
            }
        }
        
        /// <summary>
        /// Gets additional elements or attributes.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Built in one object initializer because all four members map straight across with no
            // conversion of nested views.
            EvteTo.VimAutomation.Cloud.Schema.PropertyConfigurationValue_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.PropertyConfigurationValue_Type() { configuration = this.Configuration, value = this.Value, AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr)), Any = this.Any };
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Specifies configurable properties.
    /// </summary>
    public class OvfPropertySection : OvfEnvironmentSection {
        
        private System.Xml.XmlElement[] _any;
        
        /// <summary>
        /// Property views converted one by one from the schema's PropertySection_TypeProperty
        /// elements, and converted back in GetSchemaObject.
        /// </summary>
        private PropertySection_TypeProperty[] _property;
        
        internal OvfPropertySection(EvteTo.VimAutomation.Cloud.Schema.PropertySection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// After the base populate, copies the extension elements by reference and converts the
        /// Property array only when the schema has one, so a missing array leaves Property null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.PropertySection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.PropertySection_Type)(schemaObjectData));
            this._any = schemaObject.Any;
            if ((schemaObject.Property != null)) {
                this._property = new PropertySection_TypeProperty[schemaObject.Property.Length];
                for (int i = 0; (i < schemaObject.Property.Length); i = (i + 1)) {
                    this._property[i] = SchemaConvertable.ConvertFromSchemaObject<PropertySection_TypeProperty>(schemaObject.Property[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Href-only view: the address goes to the base and no property data is loaded here.
        /// </summary>
        public OvfPropertySection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfPropertySection provisioned with default values.
        /// </summary>
        public OvfPropertySection() {
        }
        
        /// <summary>
        /// Gets extensions to this PropertySection.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <summary>
        /// Gets configurable Property element..
        /// </summary>
        public virtual PropertySection_TypeProperty[] Property {
            get {
                return this._property;
            }
            set {
                this._property = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Writes AnyAttr, Any and the Property array; Required and Info are not set on this
            // schema object. Each Property element must be non-null, because its GetSchemaObject
            // is called.
            EvteTo.VimAutomation.Cloud.Schema.PropertySection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.PropertySection_Type();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            if ((this.Property != null)) {
                schemaObject.Property = new EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty[this.Property.Length];
                for (int i = 0; (i < this.Property.Length); i = (i + 1)) {
                    schemaObject.Property[i] = ((EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty)(this.Property[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Describes the file references that identifies the virtual disk and ISO image files included in the virtual appliance.
    /// </summary>
    public class OvfReferences : SchemaConvertable {
        
        /// <summary>
        /// Its own AnyAttr, as in OvfPropertyConfigurationValue, because this type extends
        /// SchemaConvertable directly rather than an envelope section.
        /// </summary>
        private XmlAttributeCollection _anyAttr;
        
        private System.Xml.XmlElement[] _any;
        
        private OvfFile[] _file;
        
        internal OvfReferences(EvteTo.VimAutomation.Cloud.Schema.References_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Casts to References_Type and copies the attribute and element extensions, then converts
        /// each schema file entry into an OvfFile at the same index; a null File array leaves the
        /// field null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.References_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.References_Type)(schemaObjectData));
            this._anyAttr = ((XmlAttributeCollection)(schemaObject.AnyAttr));
            this._any = schemaObject.Any;
            if ((schemaObject.File != null)) {
                this._file = new OvfFile[schemaObject.File.Length];
                for (int i = 0; (i < schemaObject.File.Length); i = (i + 1)) {
                    this._file[i] = SchemaConvertable.ConvertFromSchemaObject<OvfFile>(schemaObject.File[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Provides a new OvfReferences provisioned with default values.
        /// </summary>
        public OvfReferences() {
        }
        
        /// <summary>
        /// Gets anyAttr.
        /// </summary>
        public virtual XmlAttributeCollection AnyAttr {
            get {
                return this._anyAttr;
            }
            set {
                this._anyAttr = value;
            }
        }
        
        /// <summary>
        /// Gets additional elements or attributes.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <summary>
        /// Gets a file reference.  The format of the reference file (such as OVF or other format) is determined based on the filename extension.
        /// </summary>
        public virtual OvfFile[] File {
            get {
                return this._file;
            }
            set {
                this._file = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Rebuilds References_Type with a File_Type array the same length as File, each slot
            // filled from that OvfFile's GetSchemaObject; when File is null, no array is created.
            EvteTo.VimAutomation.Cloud.Schema.References_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.References_Type();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            if ((this.File != null)) {
                schemaObject.File = new EvteTo.VimAutomation.Cloud.Schema.File_Type[this.File.Length];
                for (int i = 0; (i < this.File.Length); i = (i + 1)) {
                    schemaObject.File[i] = ((EvteTo.VimAutomation.Cloud.Schema.File_Type)(this.File[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Represents the resource constraints on a set of virtual CPUs.
    /// </summary>
    public class OvfResourceAllocationSection : OvfEnvelopeSection {
        
        /// <summary>
        /// One OvfRASD view per schema RASD_Type item, kept in schema order.
        /// </summary>
        private OvfRASD[] _item;
        
        private System.Xml.XmlElement[] _any;
        
        internal OvfResourceAllocationSection(EvteTo.VimAutomation.Cloud.Schema.ResourceAllocationSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Converts each RASD item into an OvfRASD view and copies Any by reference, finishing with
        /// AfterUpdateFromServer so the hook sees the filled fields.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ResourceAllocationSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.ResourceAllocationSection_Type)(schemaObjectData));
            if ((schemaObject.Item != null)) {
                this._item = new OvfRASD[schemaObject.Item.Length];
                for (int i = 0; (i < schemaObject.Item.Length); i = (i + 1)) {
                    this._item[i] = SchemaConvertable.ConvertFromSchemaObject<OvfRASD>(schemaObject.Item[i], client);
                }
            }
            this._any = schemaObject.Any;
            this.AfterUpdateFromServer();
        }

        public OvfResourceAllocationSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfResourceAllocationSection provisioned with default values.
        /// </summary>
        public OvfResourceAllocationSection() {
        }
        
        /// <summary>
        /// Gets a resource allocation element that has detailed resource constraints information for the virtual appliance.
        /// </summary>
        public virtual OvfRASD[] Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <summary>
        /// Gets extensions to this ResourceAllocationSection.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Writes Required, AnyAttr, Any and Info like the other envelope sections, then
            // rebuilds the RASD_Type array from Item; two items give two schema items in the same
            // order.
            EvteTo.VimAutomation.Cloud.Schema.ResourceAllocationSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ResourceAllocationSection_Type();
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            if ((this.Item != null)) {
                schemaObject.Item = new EvteTo.VimAutomation.Cloud.Schema.RASD_Type[this.Item.Length];
                for (int i = 0; (i < this.Item.Length); i = (i + 1)) {
                    schemaObject.Item[i] = ((EvteTo.VimAutomation.Cloud.Schema.RASD_Type)(this.Item[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Specifies virtual machine startup information for the virtual appliance.That is, whether some entity should be powered on automatically and, if so, at what point during the virtual appliance startup and in what order.
    /// </summary>
    public class OvfStartupSection : OvfEnvelopeSection {
        
        /// <summary>
        /// Startup entries in the order the schema lists them; an index in this array matches the
        /// same index in the schema Item array in both directions.
        /// </summary>
        private StartupSection_TypeItem[] _item;
        
        private System.Xml.XmlElement[] _any;
        
        internal OvfStartupSection(EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Base populate first, then the Item array converted element by element when present, then
        /// Any copied by reference.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type)(schemaObjectData));
            if ((schemaObject.Item != null)) {
                this._item = new StartupSection_TypeItem[schemaObject.Item.Length];
                for (int i = 0; (i < schemaObject.Item.Length); i = (i + 1)) {
                    this._item[i] = SchemaConvertable.ConvertFromSchemaObject<StartupSection_TypeItem>(schemaObject.Item[i], client);
                }
            }
            this._any = schemaObject.Any;
            this.AfterUpdateFromServer();
        }

        public OvfStartupSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfStartupSection provisioned with default values.
        /// </summary>
        public OvfStartupSection() {
        }
        
        /// <summary>
        /// Gets the start order for one entity.Details on startup and shutdown order are provided 
        /// in the description of the startup and shutdown section.
        /// </summary>
        public virtual StartupSection_TypeItem[] Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <summary>
        /// Gets extensions to this StartupSection.
        /// </summary>
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Same shape as the resource allocation conversion, with StartupSection_TypeItem as
            // the element type; every Item element must be non-null.
            EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type();
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Any = this.Any;
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            if ((this.Item != null)) {
                schemaObject.Item = new EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem[this.Item.Length];
                for (int i = 0; (i < this.Item.Length); i = (i + 1)) {
                    schemaObject.Item[i] = ((EvteTo.VimAutomation.Cloud.Schema.StartupSection_TypeItem)(this.Item[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Refreshes in place from the server copy at GetHref, converting failures through
        /// ExceptionUtil. A successful fetch replaces Any, and replaces Item only when the reply
        /// carries an Item array.
        /// </summary>
        public override void UpdateViewData() {
            EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type updateSchemaObject;
            try {
                updateSchemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type>(this.GetHref());
            }
            catch (System.Exception t) {
                throw ExceptionUtil.ConvertException(t, this.Client);
            }
            this.PopulateFromSchemaObject(updateSchemaObject, this.Client);
        }
        
        /// <summary>
        /// Starts an asynchronous operation to update the Item values on the server.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public Task UpdateServerData_Task() {
            // The PUT body is the full StartupSection_Type from GetSchemaObject, including
            // Required, Info and Any, and BeforeUpdateServerData receives that same object before
            // it is sent.
            EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type changes = ((EvteTo.VimAutomation.Cloud.Schema.StartupSection_Type)(this.GetSchemaObject()));
            this.BeforeUpdateServerData(changes);
            EvteTo.VimAutomation.Cloud.Schema.TaskType responseSchemaObject;
            try {
                responseSchemaObject = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.GetHref(), changes);
            }
            catch (System.Exception t) {
                throw ExceptionUtil.ConvertException(t, this.Client);
            }
            // The caller gets a Task built from the TaskType reply; this view's fields are not
            // refreshed from it.
            return new Task(responseSchemaObject, this.Client);
        }
        
        /// <summary>
        /// Updates the Item values on the server.
        /// </summary>
        public void UpdateServerData() {
            // Synchronous form: starts the update, then calls Wait on the returned Task.
            this.UpdateServerData_Task().Wait();
        }
    }
    
    
    /// <summary>
    /// Specifies a storage group used by virtual hard disks in the virtual machine. Storage group element is intended to contain descriptions for the different storage groups.
    /// </summary>
    public class OvfStorageGroupSection : OvfEnvelopeSection {
        
        /// <summary>
        /// Description views, one per storage group, converted from and back to the schema
        /// Description type; this section keeps no extension element array.
        /// </summary>
        private Description[] _items;
        
        internal OvfStorageGroupSection(EvteTo.VimAutomation.Cloud.Schema.StorageGroupSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Only the Items array belongs to this class; everything else comes from the base
        /// populate, and a null schema array leaves Items null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.StorageGroupSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.StorageGroupSection_Type)(schemaObjectData));
            if ((schemaObject.Items != null)) {
                this._items = new Description[schemaObject.Items.Length];
                for (int i = 0; (i < schemaObject.Items.Length); i = (i + 1)) {
                    this._items[i] = SchemaConvertable.ConvertFromSchemaObject<Description>(schemaObject.Items[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        public OvfStorageGroupSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfStorageGroupSection provisioned with default values.
        /// </summary>
        public OvfStorageGroupSection() {
        }
        
        /// <summary>
        /// Gets a description element for each individual storage group.
        /// </summary>
        public virtual Description[] Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Writes Required, AnyAttr and Info, and rebuilds Items only when present; unlike the
            // neighbouring sections, there is no Any to carry.
            EvteTo.VimAutomation.Cloud.Schema.StorageGroupSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.StorageGroupSection_Type();
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            if ((this.Items != null)) {
                schemaObject.Items = new EvteTo.VimAutomation.Cloud.Schema.Description[this.Items.Length];
                for (int i = 0; (i < this.Items.Length); i = (i + 1)) {
                    schemaObject.Items[i] = ((EvteTo.VimAutomation.Cloud.Schema.Description)(this.Items[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    
    /// <summary>
    /// Specifies storage requirements for the virtual machine. It is intendedfor use with legacy image disks only and should not be present if DiskSection is included.
    /// </summary>
    public class OvfStorageSection : OvfEnvelopeSection {
        
        /// <summary>
        /// Empty string until populated; PopulateFromSchemaObject replaces it with the schema type
        /// attribute as received.
        /// </summary>
        private string _type = "";
        
        internal OvfStorageSection(EvteTo.VimAutomation.Cloud.Schema.StorageSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Only the type attribute belongs to this class; every other value comes from the base
        /// populate.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.StorageSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.StorageSection_Type)(schemaObjectData));
            this._type = schemaObject.type;
            this.AfterUpdateFromServer();
        }

        public OvfStorageSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        /// <summary>
        /// Provides a new OvfStorageSection provisioned with default values.
        /// </summary>
        public OvfStorageSection() {
        }
        
        /// <summary>
        /// Gets or sets the storage requirement for the virtual machine.
        /// </summary>
        public override string Type {
            // Overrides a virtual Type from the base class, so code that reads Type through a base
            // reference gets this storage requirement string.
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <exclude/>
        internal override object GetSchemaObject() {
            // Writes type, Required and AnyAttr every time, and converts Info only when it is set.
            EvteTo.VimAutomation.Cloud.Schema.StorageSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.StorageSection_Type();
            schemaObject.type = this.Type;
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
