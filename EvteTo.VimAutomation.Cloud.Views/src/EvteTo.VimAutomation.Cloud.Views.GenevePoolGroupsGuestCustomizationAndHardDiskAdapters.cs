/*
 * Converts between API schema objects and editable view objects for Geneve network pools, groups,
 * group lists, guest customization sections, hard disk adapters and hard disk adapter references.
 * Data comes in through a constructor that takes a schema object and calls
 * PopulateFromSchemaObject. That method runs the base populate first, then copies this class's own
 * fields, and calls AfterUpdateFromServer last. Data goes out through GetSchemaObject, which
 * builds a new schema object from the current property values. Group and GuestCustomizationSection
 * also fetch themselves with a GET in UpdateViewData and send themselves with a PUT in
 * UpdateServerData, and they convert REST errors through ExceptionUtil.ConvertException.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    
    
    /// <summary>Specifies provider vDC pool for NSX-T geneve networks.</summary>
    [AddedIn(@"This type have been added in version 32.0 of the API.", "32.0")]
    public class GenevePool : VMWNetworkPool
    {
        
        
        /// <summary>
        /// The path string is copied as-is from the schema's TransportZonePath when populating, and
        /// GetSchemaObject writes it back unchanged. Its form is not checked anywhere in this
        /// class.
        /// </summary>
        [AddedIn(@"This field have been added in version 32.0 of the API.", "32.0")]
        private string _transportZonePath;
        
        /// <summary>
        /// Null means the server sent no count. PopulateFromSchemaObject assigns this field only
        /// when UsedNetworksCountSpecified is true, and GetSchemaObject turns a null back into a
        /// false Specified flag.
        /// </summary>
        [AddedIn(@"This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<int> _usedNetworksCount;
        
        /// <summary>
        /// Filled through SchemaConvertable.ConvertFromSchemaObject from the schema's
        /// NsxTManagerRef. It goes back into the schema only when it is non-null.
        /// </summary>
        [AddedIn(@"This field have been added in version 32.0 of the API.", "32.0")]
        private Reference _nsxTManagerRef;
        
        /// <summary>
        /// Used when a parsed GenevePoolType is already at hand. The base constructor runs first,
        /// then PopulateFromSchemaObject copies the Geneve-specific fields on top of it.
        /// </summary>
        internal GenevePool(EvteTo.VimAutomation.Cloud.Schema.GenevePoolType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base populate must run first so that inherited members such as Name, Href and
            // Status are in place before the Geneve fields are added.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The untyped argument is cast here, so passing any schema type other than
            // GenevePoolType (or a subtype of it) throws InvalidCastException.
            EvteTo.VimAutomation.Cloud.Schema.GenevePoolType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.GenevePoolType)(schemaObjectData));
            this._transportZonePath = schemaObject.TransportZonePath;
            // Example: a response with UsedNetworksCount 7 and its Specified flag true stores 7.
            // If the flag is false, the field is left unchanged rather than reset.
            if ((schemaObject.UsedNetworksCountSpecified == true))
            {
                this._usedNetworksCount = schemaObject.UsedNetworksCount;
            }
            // Unlike the count above, the manager reference is overwritten on every populate with
            // whatever the conversion returns for the schema member.
            this._nsxTManagerRef = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.NsxTManagerRef, client);
            // Called only after all three Geneve fields have been assigned, so anything it does
            // sees the complete state of this object.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates a view that holds only an address and a client. This constructor fills none of
        /// the Geneve fields.
        /// </summary>
        public GenevePool(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        /// <summary>
        /// The parameterless form leaves the three Geneve fields at their defaults: a null path, a
        /// null count and a null reference.
        /// </summary>
        public GenevePool()
        {
        }
        
        /// <summary>
        /// A plain get/set with no validation. A new value takes effect only in the next schema
        /// object that GetSchemaObject builds.
        /// </summary>
        [AddedIn(@"This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string TransportZonePath
        {
            get
            {
                return this._transportZonePath;
            }
            set
            {
                this._transportZonePath = value;
            }
        }
        
        /// <summary>
        /// Setting null makes GetSchemaObject mark the count as not specified, so the XmlSerializer
        /// omits it. Setting 0 is a real value and is sent.
        /// </summary>
        [AddedIn(@"This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<int> UsedNetworksCount
        {
            get
            {
                return this._usedNetworksCount;
            }
            set
            {
                this._usedNetworksCount = value;
            }
        }
        
        [AddedIn(@"This field have been added in version 32.0 of the API.", "32.0")]
        public virtual Reference NsxTManagerRef
        {
            get
            {
                return this._nsxTManagerRef;
            }
            set
            {
                this._nsxTManagerRef = value;
            }
        }
        
        /// <summary>
        /// Builds a new GenevePoolType from the current properties, inherited ones included, and
        /// does not change this view. Scalars are copied directly. Nested views are converted with
        /// their own GetSchemaObject and cast to the matching schema type. A null nested view
        /// leaves the schema member at its default.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GenevePoolType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GenevePoolType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // Example: a Status of 1 writes status 1 and sets statusSpecified to true. A null
            // Status sets the flag to false, so the XmlSerializer leaves out the attribute instead
            // of writing the int default of 0.
            if ((this.Status.HasValue == true))
            {
                schemaObject.status = this.Status.Value;
                schemaObject.statusSpecified = true;
            }
            else
            {
                schemaObject.statusSpecified = false;
            }
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Description = this.Description;
            if ((this.Files != null))
            {
                schemaObject.Files = ((EvteTo.VimAutomation.Cloud.Schema.FilesListType)(this.Files.GetSchemaObject()));
            }
            if ((this.Link != null))
            {
                // A new schema array of the same length is made and filled in index order. Every
                // entry must be non-null, because GetSchemaObject is called on each one.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // A null manager reference leaves NsxTManagerRef unset in the schema instead of
            // writing an empty reference element.
            if ((this.NsxTManagerRef != null))
            {
                schemaObject.NsxTManagerRef = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.NsxTManagerRef.GetSchemaObject()));
            }
            if ((this.Tasks != null))
            {
                schemaObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            schemaObject.TransportZonePath = this.TransportZonePath;
            // Example: a UsedNetworksCount of 3 writes 3 with the Specified flag true. A null
            // count writes the flag as false and leaves the int at 0, which the serializer then
            // skips.
            if ((this.UsedNetworksCount.HasValue == true))
            {
                schemaObject.UsedNetworksCount = this.UsedNetworksCount.Value;
                schemaObject.UsedNetworksCountSpecified = true;
            }
            else
            {
                schemaObject.UsedNetworksCountSpecified = false;
            }
            if ((this.VCloudExtension != null))
            {
                // Extension entries are converted the same way as links: a same-length array,
                // filled in order, with no null entries allowed.
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    /// <summary>Represents the user groups within the organization.</summary>
    public class Group : Entity
    {
        
        /// <summary>
        /// The role reference. It is replaced on every populate by whatever ConvertFromSchemaObject
        /// returns for the schema's Role.
        /// </summary>
        private Reference _role;
        
        /// <summary>
        /// The group's member list, converted from UsersListType. GetSchemaObject sends it back
        /// only when it is non-null.
        /// </summary>
        private UsersList _usersList;
        
        [AddedIn(@"This field have been added in version 5.1 of the API.", "5.1")]
        private string _providerType;
        
        /// <summary>
        /// Copied verbatim in both directions, in the same way as ProviderType.
        /// </summary>
        private string _nameInSource;
        
        /// <summary>
        /// Builds a group from a parsed GroupType. The base constructor runs first, then
        /// PopulateFromSchemaObject fills the four group fields.
        /// </summary>
        internal Group(EvteTo.VimAutomation.Cloud.Schema.GroupType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base populate runs before the cast so that the inherited entity members are set
            // before the group-specific ones.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GroupType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.GroupType)(schemaObjectData));
            // None of the four group fields has a Specified flag, so each is overwritten on every
            // populate. A member missing from a response replaces the earlier value with whatever
            // the schema member holds.
            this._role = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Role, client);
            this._usersList = SchemaConvertable.ConvertFromSchemaObject<UsersList>(schemaObject.UsersList, client);
            this._providerType = schemaObject.ProviderType;
            this._nameInSource = schemaObject.NameInSource;
            // Runs last, after the role, users list, provider type and source name have all been
            // assigned.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// An address-only view. Call UpdateViewData to GET the group and fill its fields.
        /// </summary>
        public Group(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public Group()
        {
        }
        
        public virtual Reference Role
        {
            get
            {
                return this._role;
            }
            set
            {
                this._role = value;
            }
        }
        
        public virtual UsersList UsersList
        {
            get
            {
                return this._usersList;
            }
            set
            {
                this._usersList = value;
            }
        }
        
        [AddedIn(@"This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ProviderType
        {
            get
            {
                return this._providerType;
            }
            set
            {
                this._providerType = value;
            }
        }
        
        public virtual string NameInSource
        {
            get
            {
                return this._nameInSource;
            }
            set
            {
                this._nameInSource = value;
            }
        }
        
        /// <summary>
        /// Group has no nullable value types, so every scalar is assigned directly with no
        /// Specified flag. Role, Tasks and UsersList are converted only when they are present. The
        /// result is a new GroupType, and this view is not changed.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GroupType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GroupType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Description = this.Description;
            if ((this.Link != null))
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    // Each link must be non-null, because GetSchemaObject is called on every entry
                    // while the array is filled in order.
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            schemaObject.NameInSource = this.NameInSource;
            schemaObject.ProviderType = this.ProviderType;
            if ((this.Role != null))
            {
                schemaObject.Role = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.Role.GetSchemaObject()));
            }
            if ((this.Tasks != null))
            {
                schemaObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.UsersList != null))
            {
                schemaObject.UsersList = ((EvteTo.VimAutomation.Cloud.Schema.UsersListType)(this.UsersList.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>
        /// Refreshes this same instance, so references that callers already hold show the server's
        /// current data afterwards. The group is read from the address GetHref returns.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.GroupType schemaObject;
            try
            {
                schemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.GroupType>(this.GetHref());
            }
            catch (System.Exception ex)
            {
                // The failure is converted and rethrown, so PopulateFromSchemaObject is never
                // reached and the view keeps its earlier values.
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            this.PopulateFromSchemaObject(schemaObject, this.Client);
        }
        
        /// <summary>Delete group.</summary>
        [AddedIn(@"This field have been added in version 0.9 of the API.", "0.9")]
        public void Delete()
        {
            try
            {
                // Sends a DELETE to this group's Href. This view is not changed afterwards, so its
                // fields still describe the group as it was before deletion.
                this.Client.RestClient.Delete(this.Href);
            }
            catch (System.Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        ///  Updates a group.
        /// 
        /// <para>(Since:AddedInVersion(0.9)).</para></summary>
        /// <returns>Type: Group .</returns>
        [AddedIn(@"This field have been added in version 0.9 of the API.", "0.9")]
        public Group UpdateServerData()
        {
            // The current property values are serialized first. BeforeUpdateServerData then
            // receives that schema object before it is sent.
            EvteTo.VimAutomation.Cloud.Schema.GroupType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.GroupType)(this.GetSchemaObject()));
            this.BeforeUpdateServerData(schemaObject);
            EvteTo.VimAutomation.Cloud.Schema.GroupType result;
            try
            {
                // The PUT returns the server's version of the group as a GroupType.
                result = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.GroupType>(this.GetHref(), schemaObject);
            }
            catch (System.Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The response is wrapped in a new Group, and this instance is not repopulated.
            // Callers who want the server's result must use the returned object.
            return new Group(result, this.Client);
        }
    }
    
    /// <summary>Specifies the groups.</summary>
    public class GroupsList : VCloudExtensible
    {
        
        /// <summary>
        /// The group references. The field stays null when no schema carrying a GroupReference
        /// array has been applied.
        /// </summary>
        private Reference[] _groupReference;
        
        /// <summary>
        /// The base constructor runs first, then PopulateFromSchemaObject converts the reference
        /// array.
        /// </summary>
        internal GroupsList(EvteTo.VimAutomation.Cloud.Schema.GroupsListType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GroupsListType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.GroupsListType)(schemaObjectData));
            // When the schema has no GroupReference array, the field is left unchanged. An empty
            // schema array gives an empty array here. Example: three schema references give a new
            // three-element Reference array in the same order.
            if ((schemaObject.GroupReference != null))
            {
                this._groupReference = new Reference[schemaObject.GroupReference.Length];
                for (int i = 0; (i < schemaObject.GroupReference.Length); i = (i + 1))
                {
                    this._groupReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.GroupReference[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// The only public constructor. It leaves GroupReference null until the property is set.
        /// </summary>
        public GroupsList()
        {
        }
        
        public virtual Reference[] GroupReference
        {
            get
            {
                return this._groupReference;
            }
            set
            {
                this._groupReference = value;
            }
        }
        
        /// <summary>
        /// Writes only AnyAttr, the group references and the extensions, since those are all this
        /// list carries.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GroupsListType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GroupsListType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.GroupReference != null))
            {
                schemaObject.GroupReference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.GroupReference.Length];
                for (int i = 0; (i < this.GroupReference.Length); i = (i + 1))
                {
                    // Every element of GroupReference must be non-null, because GetSchemaObject is
                    // called on each one in index order.
                    schemaObject.GroupReference[i] = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.GroupReference[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    /// <summary>Represents customization settings for a virtual machine.</summary>
    public class GuestCustomizationSection : OvfEnvelopeSection
    {
        
        /// <summary>
        /// The overridden Href and Type properties read these two fields, and
        /// PopulateFromSchemaObject fills them from the schema's href and type.
        /// </summary>
        private string _href;
        
        private string _type;
        
        private string _customizationScript;
        
        [AddedIn(@"This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<int> _adminAutoLogonCount;
        
        /// <summary>
        /// Every nullable bool in this class follows the same rule. Null means the schema's
        /// Specified flag was false when the section was read, and a null is written back as a
        /// false flag so that the element is left out.
        /// </summary>
        private System.Nullable<bool> _useOrgSettings;
        
        private System.Nullable<bool> _adminPasswordAuto;
        
        private string _domainName;
        
        [AddedIn(@"This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _adminAutoLogonEnabled;
        
        private System.Nullable<bool> _adminPasswordEnabled;
        
        private System.Nullable<bool> _enabled;
        
        /// <summary>
        /// Child XML elements that have no typed property here. They are passed straight through in
        /// both directions.
        /// </summary>
        private System.Xml.XmlElement[] _any;
        
        private string _virtualMachineId;
        
        private System.Nullable<bool> _changeSid;
        
        /// <summary>
        /// Kept as a plain string, like AdminPassword. GetSchemaObject copies it into every schema
        /// object it builds.
        /// </summary>
        private string _domainUserPassword;
        
        private System.Nullable<bool> _joinDomainEnabled;
        
        [AddedIn(@"This field have been added in version 5.1 of the API.", "5.1")]
        private string _machineObjectOU;
        
        private string _computerName;
        
        private string _domainUserName;
        
        /// <summary>
        /// This section's own link collection, exposed through the overridden Link property.
        /// </summary>
        private LinkCollection _link;
        
        private System.Nullable<bool> _resetPasswordRequired;
        
        private string _adminPassword;
        
        /// <summary>
        /// Builds the section from a parsed GuestCustomizationSectionType. The base constructor
        /// runs first, then PopulateFromSchemaObject fills all the customization fields.
        /// </summary>
        internal GuestCustomizationSection(EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base populate runs first, so inherited members such as Info and Required are in
            // place before this class's fields are set.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType)(schemaObjectData));
            // href and type are stored in this class's own fields because the Href and Type
            // properties are overridden to read them.
            this._href = schemaObject.href;
            this._type = schemaObject.type;
            this._customizationScript = schemaObject.CustomizationScript;
            // Example: AdminAutoLogonCount 2 with its Specified flag true stores 2. With the flag
            // false, the field is left unchanged. The same pattern applies to each flagged value
            // below.
            if ((schemaObject.AdminAutoLogonCountSpecified == true))
            {
                this._adminAutoLogonCount = schemaObject.AdminAutoLogonCount;
            }
            if ((schemaObject.UseOrgSettingsSpecified == true))
            {
                this._useOrgSettings = schemaObject.UseOrgSettings;
            }
            if ((schemaObject.AdminPasswordAutoSpecified == true))
            {
                this._adminPasswordAuto = schemaObject.AdminPasswordAuto;
            }
            this._domainName = schemaObject.DomainName;
            if ((schemaObject.AdminAutoLogonEnabledSpecified == true))
            {
                this._adminAutoLogonEnabled = schemaObject.AdminAutoLogonEnabled;
            }
            if ((schemaObject.AdminPasswordEnabledSpecified == true))
            {
                this._adminPasswordEnabled = schemaObject.AdminPasswordEnabled;
            }
            if ((schemaObject.EnabledSpecified == true))
            {
                this._enabled = schemaObject.Enabled;
            }
            // Strings and the Any array are assigned with no condition, so a member the schema
            // lacks overwrites the earlier value.
            this._any = schemaObject.Any;
            this._virtualMachineId = schemaObject.VirtualMachineId;
            if ((schemaObject.ChangeSidSpecified == true))
            {
                this._changeSid = schemaObject.ChangeSid;
            }
            this._domainUserPassword = schemaObject.DomainUserPassword;
            if ((schemaObject.JoinDomainEnabledSpecified == true))
            {
                this._joinDomainEnabled = schemaObject.JoinDomainEnabled;
            }
            this._machineObjectOU = schemaObject.MachineObjectOU;
            this._computerName = schemaObject.ComputerName;
            this._domainUserName = schemaObject.DomainUserName;
            if ((schemaObject.Link != null))
            {
                // The length of the schema's link array sizes a new Link array, which is cast to
                // LinkCollection and then filled in order. When the schema has no links, the
                // existing collection is kept.
                this._link = ((LinkCollection)(new Link[schemaObject.Link.Length]));
                for (int i = 0; (i < schemaObject.Link.Length); i = (i + 1))
                {
                    this._link[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(schemaObject.Link[i], client);
                }
            }
            if ((schemaObject.ResetPasswordRequiredSpecified == true))
            {
                this._resetPasswordRequired = schemaObject.ResetPasswordRequired;
            }
            this._adminPassword = schemaObject.AdminPassword;
            // Called after every customization field, links included, has been assigned.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// An address-only view. UpdateViewData GETs and fills it.
        /// </summary>
        public GuestCustomizationSection(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public GuestCustomizationSection()
        {
        }
        
        /// <summary>
        /// Overridden so that reads and writes go to this section's own _href, the same field that
        /// GetSchemaObject sends as href.
        /// </summary>
        public override string Href
        {
            get
            {
                return this._href;
            }
            set
            {
                this._href = value;
            }
        }
        
        public override string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// The script text is copied as-is in both directions, with no length or content check in
        /// this class.
        /// </summary>
        public virtual string CustomizationScript
        {
            get
            {
                return this._customizationScript;
            }
            set
            {
                this._customizationScript = value;
            }
        }
        
        /// <summary>Auto logon count.</summary>
        [AddedIn(@"This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<int> AdminAutoLogonCount
        {
            get
            {
                return this._adminAutoLogonCount;
            }
            set
            {
                this._adminAutoLogonCount = value;
            }
        }
        
        /// <summary>True if organization setting for admin password is used. False uses admin password in AdminPassword element.</summary>
        public virtual System.Nullable<bool> UseOrgSettings
        {
            get
            {
                return this._useOrgSettings;
            }
            set
            {
                this._useOrgSettings = value;
            }
        }
        
        public virtual System.Nullable<bool> AdminPasswordAuto
        {
            get
            {
                return this._adminPasswordAuto;
            }
            set
            {
                this._adminPasswordAuto = value;
            }
        }
        
        public virtual string DomainName
        {
            get
            {
                return this._domainName;
            }
            set
            {
                this._domainName = value;
            }
        }
        
        /// <summary>True if auto login is enabled.</summary>
        [AddedIn(@"This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> AdminAutoLogonEnabled
        {
            get
            {
                return this._adminAutoLogonEnabled;
            }
            set
            {
                this._adminAutoLogonEnabled = value;
            }
        }
        
        public virtual System.Nullable<bool> AdminPasswordEnabled
        {
            get
            {
                return this._adminPasswordEnabled;
            }
            set
            {
                this._adminPasswordEnabled = value;
            }
        }
        
        /// <summary>
        /// Null here makes GetSchemaObject send EnabledSpecified false, so the serializer leaves
        /// out the enabled element instead of sending false.
        /// </summary>
        public virtual System.Nullable<bool> Enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this._enabled = value;
            }
        }
        
        public virtual System.Xml.XmlElement[] Any
        {
            get
            {
                return this._any;
            }
            set
            {
                this._any = value;
            }
        }
        
        public virtual string VirtualMachineId
        {
            get
            {
                return this._virtualMachineId;
            }
            set
            {
                this._virtualMachineId = value;
            }
        }
        
        public virtual System.Nullable<bool> ChangeSid
        {
            get
            {
                return this._changeSid;
            }
            set
            {
                this._changeSid = value;
            }
        }
        
        public virtual string DomainUserPassword
        {
            get
            {
                return this._domainUserPassword;
            }
            set
            {
                this._domainUserPassword = value;
            }
        }
        
        public virtual System.Nullable<bool> JoinDomainEnabled
        {
            get
            {
                return this._joinDomainEnabled;
            }
            set
            {
                this._joinDomainEnabled = value;
            }
        }
        
        /// <summary>
        ///  The organizational unit to which the virtual machine belongs.
        /// 
        /// <para>(Since:AddedInVersion(5.1)).</para></summary>
        [AddedIn(@"This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string MachineObjectOU
        {
            get
            {
                return this._machineObjectOU;
            }
            set
            {
                this._machineObjectOU = value;
            }
        }
        
        public virtual string ComputerName
        {
            get
            {
                return this._computerName;
            }
            set
            {
                this._computerName = value;
            }
        }
        
        public virtual string DomainUserName
        {
            get
            {
                return this._domainUserName;
            }
            set
            {
                this._domainUserName = value;
            }
        }
        
        /// <summary>
        /// Overridden to use this class's own _link field. GetSchemaObject reads it through this
        /// property.
        /// </summary>
        public override LinkCollection Link
        {
            get
            {
                return this._link;
            }
            set
            {
                this._link = value;
            }
        }
        
        public virtual System.Nullable<bool> ResetPasswordRequired
        {
            get
            {
                return this._resetPasswordRequired;
            }
            set
            {
                this._resetPasswordRequired = value;
            }
        }
        
        public virtual string AdminPassword
        {
            get
            {
                return this._adminPassword;
            }
            set
            {
                this._adminPassword = value;
            }
        }
        
        /// <summary>
        /// Builds a new GuestCustomizationSectionType. Each nullable value becomes a value plus a
        /// Specified flag, while strings and Any are copied directly. Info and Link are converted
        /// only when present, and required comes from the inherited Required property.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // Example: an AdminAutoLogonCount of 3 writes 3 with the flag true. A null count
            // writes the flag as false, and the serializer then ignores the int default of 0.
            if ((this.AdminAutoLogonCount.HasValue == true))
            {
                schemaObject.AdminAutoLogonCount = this.AdminAutoLogonCount.Value;
                schemaObject.AdminAutoLogonCountSpecified = true;
            }
            else
            {
                schemaObject.AdminAutoLogonCountSpecified = false;
            }
            if ((this.AdminAutoLogonEnabled.HasValue == true))
            {
                schemaObject.AdminAutoLogonEnabled = this.AdminAutoLogonEnabled.Value;
                schemaObject.AdminAutoLogonEnabledSpecified = true;
            }
            else
            {
                schemaObject.AdminAutoLogonEnabledSpecified = false;
            }
            schemaObject.AdminPassword = this.AdminPassword;
            if ((this.AdminPasswordAuto.HasValue == true))
            {
                schemaObject.AdminPasswordAuto = this.AdminPasswordAuto.Value;
                schemaObject.AdminPasswordAutoSpecified = true;
            }
            else
            {
                schemaObject.AdminPasswordAutoSpecified = false;
            }
            if ((this.AdminPasswordEnabled.HasValue == true))
            {
                schemaObject.AdminPasswordEnabled = this.AdminPasswordEnabled.Value;
                schemaObject.AdminPasswordEnabledSpecified = true;
            }
            else
            {
                schemaObject.AdminPasswordEnabledSpecified = false;
            }
            schemaObject.Any = this.Any;
            if ((this.ChangeSid.HasValue == true))
            {
                schemaObject.ChangeSid = this.ChangeSid.Value;
                schemaObject.ChangeSidSpecified = true;
            }
            else
            {
                schemaObject.ChangeSidSpecified = false;
            }
            schemaObject.ComputerName = this.ComputerName;
            schemaObject.CustomizationScript = this.CustomizationScript;
            schemaObject.DomainName = this.DomainName;
            schemaObject.DomainUserName = this.DomainUserName;
            schemaObject.DomainUserPassword = this.DomainUserPassword;
            if ((this.Enabled.HasValue == true))
            {
                schemaObject.Enabled = this.Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else
            {
                schemaObject.EnabledSpecified = false;
            }
            // Info is converted to a Msg_Type only when it is non-null. Otherwise the schema's
            // Info stays unset.
            if ((this.Info != null))
            {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            if ((this.JoinDomainEnabled.HasValue == true))
            {
                schemaObject.JoinDomainEnabled = this.JoinDomainEnabled.Value;
                schemaObject.JoinDomainEnabledSpecified = true;
            }
            else
            {
                schemaObject.JoinDomainEnabledSpecified = false;
            }
            if ((this.Link != null))
            {
                // Every link must be non-null, because GetSchemaObject is called on each one while
                // the array is filled in order.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            schemaObject.MachineObjectOU = this.MachineObjectOU;
            if ((this.ResetPasswordRequired.HasValue == true))
            {
                schemaObject.ResetPasswordRequired = this.ResetPasswordRequired.Value;
                schemaObject.ResetPasswordRequiredSpecified = true;
            }
            else
            {
                schemaObject.ResetPasswordRequiredSpecified = false;
            }
            if ((this.UseOrgSettings.HasValue == true))
            {
                schemaObject.UseOrgSettings = this.UseOrgSettings.Value;
                schemaObject.UseOrgSettingsSpecified = true;
            }
            else
            {
                schemaObject.UseOrgSettingsSpecified = false;
            }
            schemaObject.VirtualMachineId = this.VirtualMachineId;
            return schemaObject;
        }
        
        /// <summary>
        /// Refreshes this instance in place from the GET response, so callers holding this section
        /// see the server's values afterwards.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType schemaObject;
            try
            {
                schemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType>(this.GetHref());
            }
            catch (System.Exception ex)
            {
                // On failure the converted exception is thrown before PopulateFromSchemaObject
                // runs, so the fields keep their earlier values.
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            this.PopulateFromSchemaObject(schemaObject, this.Client);
        }
        
        /// <summary>Update customization section for Virtual Machine.</summary>
        [AddedIn(@"This field have been added in version 1.0 of the API.", "1.0")]
        public Task UpdateServerData_Task()
        {
            // The current property values are serialized first. BeforeUpdateServerData then
            // receives that schema object before the PUT.
            EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.GuestCustomizationSectionType)(this.GetSchemaObject()));
            this.BeforeUpdateServerData(schemaObject);
            EvteTo.VimAutomation.Cloud.Schema.TaskType result;
            try
            {
                // The PUT answers with a TaskType rather than the section, so the server's copy of
                // the section is not read back here.
                result = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.GetHref(), schemaObject);
            }
            catch (System.Exception ex)
            {
                throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The task is wrapped in a Task view, and this section's fields are not changed by the
            // call.
            return new Task(result, this.Client);
        }
        
        public void UpdateServerData()
        {
            // The synchronous form calls Wait on the Task returned by UpdateServerData_Task and
            // returns nothing. An error from the PUT is thrown before Wait is reached.
            this.UpdateServerData_Task().Wait();
        }
    }

    /// <summary>Hard disk adapter of diskProfile.</summary>
    [AddedIn(@"This type have been added in version 29.0 of the API.", "29.0")]
    public class HardDiskAdapter : VCloudExtensible
    {
        
        private string _id;
        
        /// <summary>
        /// A plain int with no nullable form and no Specified flag. It is always copied and always
        /// sent, so an adapter made with the parameterless constructor sends 0.
        /// </summary>
        private int _legacyId;
        
        private string _name;
        
        /// <summary>
        /// Also a plain int, copied directly in both directions with no range check.
        /// </summary>
        private int _maximumDiskSizeGb;
        
        /// <summary>
        /// Converted from the schema's BusNumberRanges on populate, and sent back only when
        /// non-null.
        /// </summary>
        private Ranges _busNumberRanges;
        
        /// <summary>
        /// Converted from the schema's ReservedBusUnitNumber. A null leaves the schema member unset
        /// when the adapter is sent.
        /// </summary>
        [AddedIn(@"This field have been added in version 31.0 of the API.", "31.0")]
        private BusUnitNumber _reservedBusUnitNumber;
        
        private Ranges _unitNumberRanges;
        
        /// <summary>
        /// Builds the adapter from a parsed HardDiskAdapterType. The base constructor runs first,
        /// then PopulateFromSchemaObject fills the seven fields.
        /// </summary>
        internal HardDiskAdapter(EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterType)(schemaObjectData));
            // The four scalar attributes are assigned unconditionally, because none of them has a
            // Specified flag.
            this._id = schemaObject.id;
            this._legacyId = schemaObject.legacyId;
            this._name = schemaObject.name;
            this._maximumDiskSizeGb = schemaObject.maximumDiskSizeGb;
            // The three nested values are replaced on every populate with
            // ConvertFromSchemaObject's result for the matching schema member.
            this._busNumberRanges = SchemaConvertable.ConvertFromSchemaObject<Ranges>(schemaObject.BusNumberRanges, client);
            this._reservedBusUnitNumber = SchemaConvertable.ConvertFromSchemaObject<BusUnitNumber>(schemaObject.ReservedBusUnitNumber, client);
            this._unitNumberRanges = SchemaConvertable.ConvertFromSchemaObject<Ranges>(schemaObject.UnitNumberRanges, client);
            // Runs only after all seven fields have been assigned.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// The only public constructor. It leaves the ints at 0 and the strings and nested values
        /// null.
        /// </summary>
        public HardDiskAdapter()
        {
        }
        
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
        
        public virtual int LegacyId
        {
            get
            {
                return this._legacyId;
            }
            set
            {
                this._legacyId = value;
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
        
        public virtual int MaximumDiskSizeGb
        {
            get
            {
                return this._maximumDiskSizeGb;
            }
            set
            {
                this._maximumDiskSizeGb = value;
            }
        }
        
        public virtual Ranges BusNumberRanges
        {
            get
            {
                return this._busNumberRanges;
            }
            set
            {
                this._busNumberRanges = value;
            }
        }
        
        /// <summary>Bus unit number reserved for disk controller.</summary>
        [AddedIn(@"This field have been added in version 31.0 of the API.", "31.0")]
        public virtual BusUnitNumber ReservedBusUnitNumber
        {
            get
            {
                return this._reservedBusUnitNumber;
            }
            set
            {
                this._reservedBusUnitNumber = value;
            }
        }
        
        public virtual Ranges UnitNumberRanges
        {
            get
            {
                return this._unitNumberRanges;
            }
            set
            {
                this._unitNumberRanges = value;
            }
        }
        
        /// <summary>
        /// Writes the scalar attributes first, then the ranges and reserved bus unit number when
        /// each is non-null, then the extensions. The result is a new HardDiskAdapterType, and this
        /// view is not changed.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterType();
            schemaObject.maximumDiskSizeGb = this.MaximumDiskSizeGb;
            schemaObject.name = this.Name;
            schemaObject.legacyId = this.LegacyId;
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.BusNumberRanges != null))
            {
                schemaObject.BusNumberRanges = ((EvteTo.VimAutomation.Cloud.Schema.RangesType)(this.BusNumberRanges.GetSchemaObject()));
            }
            if ((this.ReservedBusUnitNumber != null))
            {
                schemaObject.ReservedBusUnitNumber = ((EvteTo.VimAutomation.Cloud.Schema.BusUnitNumberType)(this.ReservedBusUnitNumber.GetSchemaObject()));
            }
            if ((this.UnitNumberRanges != null))
            {
                schemaObject.UnitNumberRanges = ((EvteTo.VimAutomation.Cloud.Schema.RangesType)(this.UnitNumberRanges.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    // Each extension must be non-null, because GetSchemaObject is called on it
                    // while the array is filled in order.
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
    
    /// <summary>Represents a reference to a HardDiskAdapter.</summary>
    [AddedIn(@"This type have been added in version 29.0 of the API.", "29.0")]
    public class HardDiskAdapterReference : SchemaConvertable
    {
        
        /// <summary>
        /// The only state this reference carries. It is read from and written to the schema's ref
        /// attribute.
        /// </summary>
        private string _ref;
        
        internal HardDiskAdapterReference(EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            // The base constructor runs first, then PopulateFromSchemaObject copies ref.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType)(schemaObjectData));
            // The @ prefix is required because ref is a C# keyword.
            this._ref = schemaObject.@ref;
            // Called after the single field is set, which keeps the same populate order as the
            // other views.
            this.AfterUpdateFromServer();
        }
        
        public HardDiskAdapterReference()
        {
        }
        
        public virtual string Ref
        {
            get
            {
                return this._ref;
            }
            set
            {
                this._ref = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object that holds only ref. No other member is written.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType result = new EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType();
            result.@ref = this.Ref;
            return result;
        }
    }
}
