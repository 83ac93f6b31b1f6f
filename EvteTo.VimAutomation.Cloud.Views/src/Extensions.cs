/*
 * Wraps XML schema objects of a cloud REST API in view classes that callers can read, edit and
 * send back. Each internal constructor passes a received schema object to
 * PopulateFromSchemaObject, which copies its fields, converts nested schema objects with
 * ConvertFromSchemaObject and ends with AfterUpdateFromServer. GetSchemaObject works the other way
 * and builds a fresh schema object from the current properties, converting nested arrays element
 * by element. UpdateViewData fetches the object from GetHref() and repopulates it, while Delete
 * and UpdateServerData send DELETE and PUT requests. Every REST failure is rethrown through
 * ExceptionUtil.ConvertException. SelectorExtensions and ServiceResources only hold arrays of item
 * views.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// SchemaLinks declares no fields of its own, so its data is only what the Resource base
    /// carries: href, type, extra attributes, links and vCloud extensions.
    /// </summary>
    [AddedInAttribute("This type have been added in version 33.0 of the API.", "33.0")]
    public class SchemaLinks : Resource
    {
        /// <summary>
        /// Used when a received SchemaLinksType is turned into a view: the base constructor gets
        /// the same schema object, then this class's PopulateFromSchemaObject copies the data.
        /// </summary>
        internal SchemaLinks(SchemaLinksType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The base call runs first so inherited fields such as href and links are set, and
        /// AfterUpdateFromServer runs last so that hook sees a fully populated object.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SchemaLinksType my = ((SchemaLinksType)(schemaObjectData));
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Binds the view to an href and client without copying any data here; UpdateViewData then
        /// fetches the data from GetHref() and fills the view.
        /// </summary>
        public SchemaLinks(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        /// <summary>
        /// No client or href is passed here, and the REST methods in this file read Client and the
        /// href, so a view built this way gets its data only from its property setters.
        /// </summary>
        public SchemaLinks()
        {
        }
        
        /// <summary>
        /// Builds a new SchemaLinksType from the current properties, mirroring
        /// PopulateFromSchemaObject in reverse. A null Link or VCloudExtension array stays null in
        /// the result, and an empty array gives an empty array. A null element inside an array
        /// would fail at its GetSchemaObject call.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            SchemaLinksType schemaObject = new SchemaLinksType();
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            // The output array has the same length as the source and keeps its order: a three-link
            // view yields a LinkType[3] whose element i comes from Link[i].
            if ((this.Link != null))
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>Updates the object data with the data from the server.</summary>
        /// <remarks>This will reload the object from the server. This will discard any local 
        ///     changes made to this object.</remarks>
        public override void UpdateViewData()
        {
            // Filled by the GET below and then used to overwrite every copied field of this view.
            SchemaLinksType schemaObject;
            try
            {
                // Issues a GET to GetHref() and deserialises the body as SchemaLinksType.
                schemaObject = Client.RestClient.Get<SchemaLinksType>(GetHref());
            }
            catch (Exception e)
            {
                // Any exception from the request is passed with the client to
                // ExceptionUtil.ConvertException, and the exception it returns is thrown instead.
                // Callers therefore see the converted exception, and its stack trace starts here.
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Runs only after a successful GET, so a failed fetch leaves the current view data as
            // it was.
            PopulateFromSchemaObject(schemaObject, Client);
        }
    }
    /// <summary>
    /// Holds a single string value and converts it to and from ScreenTicketType. It derives from
    /// SchemaConvertable, has no href constructor and defines no REST methods.
    /// </summary>
    public class ScreenTicket : SchemaConvertable
    {
        private string _value;
        
        internal ScreenTicket(ScreenTicketType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            ScreenTicketType my = ((ScreenTicketType)(schemaObjectData));
            // Value is copied before AfterUpdateFromServer, so the hook already sees the new
            // value.
            Value = my.Value;
            AfterUpdateFromServer();
        }
        
        public ScreenTicket()
        {
        }
        
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
        
        internal override Object GetSchemaObject()
        {
            // Only Value goes back into the schema object; nothing else is carried by this type.
            return new ScreenTicketType {Value = this.Value};
        }
    }

    /// <summary>
    /// A single selector extension. It adds phases, an object extension id, a priority and an
    /// optional enabled flag to IdentifiableResource, and it can be fetched, updated with PUT and
    /// deleted.
    /// </summary>
    [AddedInAttribute("This type have been added in version 16.0 of the API.", "16.0")]
    public class SelectorExtension : IdentifiableResource
    {
        /// <summary>
        /// Holds view objects converted from the schema phases, not the schema phase objects
        /// themselves.
        /// </summary>
        private PhasesTypePhase[] _phases;
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        private string _objectExtensionId;
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        private string _priority;
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        private Nullable<bool> _enabled;
        
        internal SelectorExtension(SelectorExtensionType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SelectorExtensionType my = ((SelectorExtensionType)(schemaObjectData));
            // When the schema object has no phases, _phases is not assigned, so any array already
            // in the field is kept through a repopulate.
            if ((my.Phases != null))
            {
                _phases = new PhasesTypePhase[my.Phases.Length];
                for (int i = 0; (i < my.Phases.Length); i = (i + 1))
                {
                    // The unqualified PhasesTypePhase resolves to the type in this namespace,
                    // because the enclosing namespace takes precedence over the using-imported
                    // Schema type of the same name. GetSchemaObject therefore spells out the
                    // Schema namespace where it needs the schema type.
                    _phases[i] = ConvertFromSchemaObject<PhasesTypePhase>(my.Phases[i], client);
                }
            }
            _objectExtensionId = my.ObjectExtensionId;
            _priority = my.Priority;
            // This follows the XmlSerializer Specified pattern: my.Enabled is a plain bool that
            // reads false when absent, so only EnabledSpecified tells whether the server sent it.
            // If EnabledSpecified is false, _enabled is left at its previous value.
            if (my.EnabledSpecified)
            {
                _enabled = new Nullable<bool>(my.Enabled);
            }
            AfterUpdateFromServer();
        }
        
        public SelectorExtension(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public SelectorExtension()
        {
        }

        public virtual PhasesTypePhase[] Phases
        {
            get
            {
                return _phases;
            }
            set
            {
                _phases = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual string ObjectExtensionId
        {
            get
            {
                return _objectExtensionId;
            }
            set
            {
                _objectExtensionId = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual string Priority
        {
            get
            {
                return _priority;
            }
            set
            {
                _priority = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual Nullable<bool> Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                _enabled = value;
            }
        }
        
        /// <summary>
        /// Copies the identity fields (operationKey, id, href, type, AnyAttr), then the optional
        /// and array members, into a new SelectorExtensionType that UpdateServerData sends with
        /// PUT.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            SelectorExtensionType schemaObject = new SelectorExtensionType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.id = this.Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            // Maps the nullable back to the Specified pair. For example, Enabled = true gives
            // Enabled true with EnabledSpecified true. Enabled = null gives EnabledSpecified
            // false, so the serializer omits the element and the schema Enabled keeps its default.
            if (this.Enabled.HasValue)
            {
                schemaObject.Enabled = this.Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else
            {
                schemaObject.EnabledSpecified = false;
            }
            if ((this.Link != null))
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            schemaObject.ObjectExtensionId = this.ObjectExtensionId;
            if ((this.Phases != null))
            {
                // The fully qualified schema type is needed here because the short name refers to
                // the view class of the same name.
                schemaObject.Phases = new EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase[this.Phases.Length];
                for (int i = 0; (i < this.Phases.Length); i = (i + 1))
                {
                    // Each phase view builds its own schema object, which is cast to the schema
                    // phase type.
                    schemaObject.Phases[i] = ((EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase)(this.Phases[i].GetSchemaObject()));
                }
            }
            schemaObject.Priority = this.Priority;
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>Updates the object data with the data from the server.</summary>
        /// <remarks>This will reload the object from the server. This will discard any local 
        ///     changes made to this object.</remarks>
        public override void UpdateViewData()
        {
            // Filled by the GET below and used to overwrite this view's copied fields.
            SelectorExtensionType schemaObject;
            try
            {
                // GETs GetHref() and deserialises the response as SelectorExtensionType.
                schemaObject = Client.RestClient.Get<SelectorExtensionType>(GetHref());
            }
            catch (Exception e)
            {
                // Converted through ExceptionUtil with the client before it is rethrown, as in the
                // other REST calls in this file.
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Runs only after a successful GET and replaces the local values, dropping unsaved
            // edits.
            PopulateFromSchemaObject(schemaObject, Client);
        }
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        public void Delete()
        {
            try
            {
                Client.RestClient.Delete(Href);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
        
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        public SelectorExtension UpdateServerData()
        {
            SelectorExtensionType dataObject = ((SelectorExtensionType)(GetSchemaObject()));
            // Runs on the outgoing data object after GetSchemaObject has built it and before the
            // PUT, so anything it changes there is what gets sent.
            BeforeUpdateServerData(dataObject);
            SelectorExtensionType dataObjectReturn;
            try
            {
                // The reply body is deserialised as SelectorExtensionType and becomes the data of
                // the returned view.
                dataObjectReturn = Client.RestClient.Put<SelectorExtensionType>(GetHref(), dataObject);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Uses the internal constructor, which populates the new view from the reply and runs
            // AfterUpdateFromServer on it.
            return new SelectorExtension(dataObjectReturn, Client);
        }
    }
    
    /// <remarks>This is the type used to represent the contents of a vCloud API 
    ///     SelectorExtensions object. This object only exists to act as a container for 
    ///     <see cref="SelectorExtension"/> objects.</remarks>
    [AddedInAttribute("This type have been added in version 16.0 of the API.", "16.0")]
    public class SelectorExtensions : Resource
    {
        /// <summary>
        /// Child views converted from the schema array. The field stays null when the server sent
        /// no array and nothing else set it.
        /// </summary>
        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        private SelectorExtension[] _selectorExtension;
        
        internal SelectorExtensions(SelectorExtensionsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SelectorExtensionsType my = ((SelectorExtensionsType)(schemaObjectData));
            // A missing array leaves the field as it was; a present array replaces it with a new
            // array of the same length.
            if ((my.SelectorExtension != null))
            {
                _selectorExtension = new SelectorExtension[my.SelectorExtension.Length];
                for (int i = 0; (i < my.SelectorExtension.Length); i = (i + 1))
                {
                    // Each child is converted to a SelectorExtension view, which copies its own
                    // phases and enabled flag.
                    _selectorExtension[i] = ConvertFromSchemaObject<SelectorExtension>(my.SelectorExtension[i], client);
                }
            }
            AfterUpdateFromServer();
        }
        
        public SelectorExtensions(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public SelectorExtensions()
        {
        }

        [AddedInAttribute("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtension[] SelectorExtension
        {
            get
            {
                return _selectorExtension;
            }
            set
            {
                _selectorExtension = value;
            }
        }
        
        /// <summary>
        /// Rebuilds the container's schema object. Each child SelectorExtension produces its own
        /// schema object, so nested phases and the enabled flag go back through the child's
        /// conversion rules.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            SelectorExtensionsType schemaObject = new SelectorExtensionsType();
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            if ((this.Link != null))
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.SelectorExtension != null))
            {
                schemaObject.SelectorExtension = new SelectorExtensionType[this.SelectorExtension.Length];
                for (int i = 0; (i < this.SelectorExtension.Length); i = (i + 1))
                {
                    schemaObject.SelectorExtension[i] = ((SelectorExtensionType)(this.SelectorExtension[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>Updates the object data with the data from the server.</summary>
        /// <remarks>This will reload the object from the server. This will discard any local 
        ///     changes made to this object.</remarks>
        public override void UpdateViewData()
        {
            SelectorExtensionsType schemaObject;
            try
            {
                // GETs GetHref() and deserialises the container, including all child extensions.
                schemaObject = Client.RestClient.Get<SelectorExtensionsType>(GetHref());
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Replaces the child array whenever the server returned one, so earlier child view
            // objects are no longer referenced by this container.
            PopulateFromSchemaObject(schemaObject, Client);
        }
    }
    
    /// <summary>
    /// Identifies a vCloud server.
    /// </summary>
    public class Server : Entity
    {
        /// <summary>
        /// Username, URL and password of the server, stored as plain strings exactly as received
        /// and sent.
        /// </summary>
        private string _username;
        
        private string _url;
        
        private string _password;
        
        internal Server(ServerType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies the three strings directly after the Entity base fields, then runs
        /// AfterUpdateFromServer.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            ServerType my = ((ServerType)(schemaObjectData));
            _username = my.Username;
            _url = my.Url;
            _password = my.Password;
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Binds the view to an href and client without copying any data here.
        /// </summary>
        public Server(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public Server()
        {
        }
        
        public virtual string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }
        
        public virtual string Url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }
        
        public virtual string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }
        
        /// <summary>
        /// Builds a ServerType with the Entity fields (operationKey, name, id, description, tasks)
        /// as well as the three server strings. Link and VCloudExtension arrays are converted
        /// element by element, and a null array stays null.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ServerType serverType = new ServerType();
            serverType.operationKey = this.OperationKey;
            serverType.name = this.Name;
            serverType.id = this.Id;
            serverType.href = Href;
            serverType.type = Type;
            serverType.AnyAttr = AnyAttr;
            serverType.Description = this.Description;
            if ((this.Link != null))
            {
                serverType.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    serverType.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            serverType.Password = this.Password;
            if ((this.Tasks != null))
            {
                // Tasks is a single nested object, so it is converted directly rather than in a
                // loop, and only when present.
                serverType.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            serverType.Url = this.Url;
            serverType.Username = this.Username;
            if ((this.VCloudExtension != null))
            {
                serverType.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    serverType.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return serverType;
        }
    }
    
    /// <summary>
    /// Defines an API vendor extension service. Service references apidefinitions.
    /// </summary>
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class Service : Entity
    {
        /// <summary>
        /// Vendor and namespace strings, copied as received from the server.
        /// </summary>
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vendor;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _namespace;
        
        internal Service(ServiceType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies Vendor and Namespace after the Entity base fields are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            ServiceType my = ((ServiceType)(schemaObjectData));
            _vendor = my.Vendor;
            _namespace = my.Namespace;
            AfterUpdateFromServer();
        }
        
        public Service(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public Service()
        {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Vendor
        {
            get
            {
                return _vendor;
            }
            set
            {
                _vendor = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Namespace
        {
            get
            {
                return _namespace;
            }
            set
            {
                _namespace = value;
            }
        }
        
        /// <summary>
        /// Builds a ServiceType from the Entity fields and the vendor and namespace strings. Nested
        /// links, tasks and extensions are converted only when non-null.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ServiceType schemaObject = new ServiceType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.Description = this.Description;
            if ((this.Link != null))
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            schemaObject.Namespace = this.Namespace;
            if ((this.Tasks != null))
            {
                schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            schemaObject.Vendor = this.Vendor;
            return schemaObject;
        }
        
        /// <summary>Updates the object data with the data from the server.</summary>
        /// <remarks>This will reload the object from the server. This will discard any local 
        ///     changes made to this object.</remarks>
        public override void UpdateViewData()
        {
            ServiceType schemaObject;
            try
            {
                // GETs GetHref() and deserialises the response as ServiceType.
                schemaObject = Client.RestClient.Get<ServiceType>(GetHref());
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Overwrites local values with the fetched data.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>
        /// Reaches the related apidefinitions collection by a path below this service's href rather
        /// than through a stored link.
        /// </summary>
        public virtual Container GetApidefinitions()
        {
            // CommonUtils.BuildUrl joins GetHref() with the "/apidefinitions" suffix to form the
            // request URL.
            string url = CommonUtils.BuildUrl(GetHref(), "/apidefinitions");
            try
            {
                // Client.GetView fetches the URL and returns a view. The cast to Container sits
                // inside the try, so a view of another type causes an InvalidCastException that
                // also goes through ExceptionUtil.ConvertException.
                return ((Container)((object)Client.GetView(url)));
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
    }
    
    /// <summary>
    /// Defines an instance of a 3rd part API vendor extension service.
    /// </summary>
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class ServiceResource : Entity
    {
        /// <summary>
        /// Reference view of the organization the resource belongs to, converted from the schema
        /// reference.
        /// </summary>
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _org;
        
        /// <summary>
        /// Identifier of the object, copied as a plain string.
        /// </summary>
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _externalObjectId;
        
        internal ServiceResource(ServiceResourceType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            ServiceResourceType my = ((ServiceResourceType)(schemaObjectData));
            // Unlike the array fields elsewhere in this file, _org is assigned on every populate
            // with no null check, whatever ConvertFromSchemaObject returns for the schema
            // reference.
            _org = ConvertFromSchemaObject<Reference>(my.Org, client);
            _externalObjectId = my.ExternalObjectId;
            AfterUpdateFromServer();
        }
        
        public ServiceResource(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public ServiceResource()
        {
        }

        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference Org
        {
            get
            {
                return _org;
            }
            set
            {
                _org = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ExternalObjectId
        {
            get
            {
                return _externalObjectId;
            }
            set
            {
                _externalObjectId = value;
            }
        }
        
        /// <summary>
        /// Builds a ServiceResourceType from the Entity fields, ExternalObjectId and the nested
        /// members. Org, Tasks and the arrays are converted only when non-null.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ServiceResourceType schemaObject = new ServiceResourceType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.Description = this.Description;
            schemaObject.ExternalObjectId = this.ExternalObjectId;
            if ((this.Link != null))
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Org != null))
            {
                // The Org view turns back into a ReferenceType through its own GetSchemaObject.
                schemaObject.Org = ((ReferenceType)(this.Org.GetSchemaObject()));
            }
            if ((this.Tasks != null))
            {
                schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>Updates the object data with the data from the server.</summary>
        /// <remarks>This will reload the object from the server. This will discard any local 
        ///     changes made to this object.</remarks>
        public override void UpdateViewData()
        {
            ServiceResourceType schemaObject;
            try
            {
                // GETs GetHref() and deserialises the response as ServiceResourceType.
                schemaObject = Client.RestClient.Get<ServiceResourceType>(GetHref());
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Replaces the local values, including Org, with the fetched data.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>Deletes this object from the server.</summary>
        public void Delete()
        {
            try
            {
                // Sends a DELETE to Href. The view is left as it was, and any failure is converted
                // before it is rethrown.
                Client.RestClient.Delete(Href);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
    }
    
    /// <summary>
    /// A container for ServiceResource objects.
    /// </summary>
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class ServiceResources : VCloudExtensible
    {
        /// <summary>
        /// Holds an array of ServiceResource views. It derives from VCloudExtensible, so its schema
        /// object carries only AnyAttr, the resources and the extensions, with no href or type.
        /// </summary>
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private ServiceResource[] _serviceResource;
        
        /// <summary>
        /// Used when converting a received container; populates the child array at once.
        /// </summary>
        internal ServiceResources(ServiceResourcesType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// After the base fields are set, each schema child becomes a ServiceResource view through
        /// ConvertFromSchemaObject.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            ServiceResourcesType my = ((ServiceResourcesType)(schemaObjectData));
            // A missing array leaves _serviceResource unchanged instead of clearing it.
            if ((my.ServiceResource != null))
            {
                _serviceResource = new ServiceResource[my.ServiceResource.Length];
                for (int i = 0; (i < my.ServiceResource.Length); i = (i + 1))
                {
                    _serviceResource[i] = ConvertFromSchemaObject<ServiceResource>(my.ServiceResource[i], client);
                }
            }
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Parameterless constructor for building a container locally. This class has no href
        /// constructor and no fetch method of its own.
        /// </summary>
        public ServiceResources()
        {
        }

        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ServiceResource[] ServiceResource
        {
            get
            {
                return _serviceResource;
            }
            set
            {
                _serviceResource = value;
            }
        }
        
        /// <summary>
        /// Converts each child through ServiceResource.GetSchemaObject, so every child carries its
        /// own href, Org and tasks into the output.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ServiceResourcesType schemaObject = new ServiceResourcesType();
            schemaObject.AnyAttr = AnyAttr;
            // A null child array stays null, and an empty one gives an empty schema array.
            if ((this.ServiceResource != null))
            {
                schemaObject.ServiceResource = new ServiceResourceType[this.ServiceResource.Length];
                for (int i = 0; (i < this.ServiceResource.Length); i = (i + 1))
                {
                    schemaObject.ServiceResource[i] = ((ServiceResourceType)(this.ServiceResource[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            // Returns a new schema object; later changes to this view do not affect it.
            return schemaObject;
        }
    }
}
