/*
 * Wraps the XML schema objects of a cloud REST API in editable view objects, and converts them
 * both ways. PopulateFromSchemaObject fills a view in three steps: the base class copies its own
 * fields, the data is cast to this level's schema type and its fields are copied, and
 * AfterUpdateFromServer runs. GetSchemaObject goes the other way, building a fresh schema object
 * from the current property values and converting nested views and arrays element by element.
 * Resource holds the client, href, type and links that the network operations depend on.
 * UpdateViewData reloads with a GET, Create methods POST a converted body and wrap the reply, and
 * Delete and the list getters work from the href, with REST failures passed through
 * ExceptionUtil.ConvertException.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// A Resource that adds one Message string to href, type and links. Its GetSchemaObject copies
    /// the Resource fields itself rather than calling the Resource version.
    /// </summary>
    public class RequestOperationParams : Resource
    {
        private string _message;

        /// <summary>
        /// Resource's constructor already calls PopulateFromSchemaObject, and C# dispatches that
        /// virtual call to this override, so populating runs twice per construction. It must stay
        /// repeatable, only overwriting fields.
        /// </summary>
        internal RequestOperationParams(Schema.RequestOperationParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base first, so client, href, type and links are set before Message; the cast throws
        /// InvalidCastException if the data is any other schema type.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.RequestOperationParamsType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.RequestOperationParamsType)schemaObjectData;
            // Assigned unconditionally, so a schema object without a Message overwrites any
            // earlier value with null.
            _message = schemaObject.Message; 



            // Resource's populate also calls this, so one populate triggers it once at each level
            // of the chain, this level's call coming last.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates an unloaded view that knows only its href and client. This class has no
        /// UpdateViewData override, so the Resource version throws NotSupportedException.
        /// </summary>
        public RequestOperationParams(string href, CloudClient client) : base(href, client)
        {
            
        }


        public RequestOperationParams() : base()
        {
        }

        virtual public string Message { get { return _message; } set {  _message = value; }  }



        /// <summary>
        /// Reads the properties rather than the backing fields, so values changed through setters
        /// are what get serialized.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.RequestOperationParamsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.RequestOperationParamsType();
            
            schemaObject.href = Href;

            schemaObject.type = Type;

            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            // A null Link leaves the schema's Link null; an empty collection gives an empty array.
            // Each element is converted by its own GetSchemaObject, so a null element throws
            // NullReferenceException.
            if (Link != null) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType [Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                         schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
                }
            }

            schemaObject.Message =  Message;
            
            // Same element-by-element conversion as Link, with the same need for non-null
            // elements.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType [this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                         schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Usage figures for a virtual data center. The three consumption values are plain longs that
    /// are always present, while the two reservations are nullable, so "not sent" stays distinct
    /// from zero.
    /// </summary>
    [AddedIn("This type have been added in version 30.0 of the API.", "30.0")]
    public class ReservationPoolVdcSummary : VCloudExtensible
    {
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private long _memoryConsumptionMB;
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private long _storageConsumptionMB;
        /// <summary>
        /// Null stands for a schema object whose CpuReservationMhzSpecified flag was false; the
        /// same holds for the memory reservation below.
        /// </summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private System.Nullable<long> _cpuReservationMhz;
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private System.Nullable<long> _memoryReservationMB;
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private long _cpuConsumptionMhz;

        internal ReservationPoolVdcSummary(EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcSummaryType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The three consumption figures are copied directly, and each reservation only when its
        /// Specified flag is true. With the flag false the field keeps its prior value: null on a
        /// new view, but a value from an earlier populate survives.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcSummaryType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcSummaryType)schemaObjectData;
            _memoryConsumptionMB = schemaObject.MemoryConsumptionMB; 
            _storageConsumptionMB = schemaObject.StorageConsumptionMB; 
            // Example: CpuReservationMhzSpecified false with CpuReservationMhz 0 leaves
            // _cpuReservationMhz untouched instead of storing 0.
            if (schemaObject.CpuReservationMhzSpecified) {
                _cpuReservationMhz = schemaObject.CpuReservationMhz; 
            }
            if (schemaObject.MemoryReservationMBSpecified) {
                _memoryReservationMB = schemaObject.MemoryReservationMB; 
            }
            _cpuConsumptionMhz = schemaObject.CpuConsumptionMhz; 



            AfterUpdateFromServer();
        }


        /// <summary>
        /// For building a summary by hand; the longs start at 0 and both reservations at null.
        /// </summary>
        public ReservationPoolVdcSummary() : base()
        {
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        virtual public long MemoryConsumptionMB { get { return _memoryConsumptionMB; } set {  _memoryConsumptionMB = value; }  }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        virtual public long StorageConsumptionMB { get { return _storageConsumptionMB; } set {  _storageConsumptionMB = value; }  }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        virtual public long? CpuReservationMhz { get { return _cpuReservationMhz; } set {  _cpuReservationMhz = value; }  }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        virtual public long? MemoryReservationMB { get { return _memoryReservationMB; } set {  _memoryReservationMB = value; }  }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        virtual public long CpuConsumptionMhz { get { return _cpuConsumptionMhz; } set {  _cpuConsumptionMhz = value; }  }



        /// <summary>
        /// This type derives from VCloudExtensible rather than Resource, so no href, type or links
        /// are set. Only AnyAttr, the five figures and the extensions are copied.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcSummaryType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcSummaryType();

 


            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            schemaObject.CpuConsumptionMhz = CpuConsumptionMhz; 

            // Example: CpuReservationMhz 2000 gives 2000 with Specified true. Null sets Specified
            // false and leaves the schema value at 0, and XmlSerializer then omits the element.
            if (CpuReservationMhz != null) {
                schemaObject.CpuReservationMhz = (long)CpuReservationMhz; 
                schemaObject.CpuReservationMhzSpecified = true; 
            } else { 
                schemaObject.CpuReservationMhzSpecified = false; 
            } 



            schemaObject.MemoryConsumptionMB = MemoryConsumptionMB; 

            // Same rule as the CPU reservation: the Specified flag must match whether a value
            // exists, or the serializer writes or drops the wrong element.
            if (MemoryReservationMB != null) {
                schemaObject.MemoryReservationMB = (long)MemoryReservationMB; 
                schemaObject.MemoryReservationMBSpecified = true; 
            } else { 
                schemaObject.MemoryReservationMBSpecified = false; 
            } 



            schemaObject.StorageConsumptionMB = StorageConsumptionMB; 

            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType [this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                         schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// A VdcTemplateSpecification that declares no fields of its own; all its data lives in the
    /// base class.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public class ReservationPoolVdcTemplateSpecification : VdcTemplateSpecification
    {

        internal ReservationPoolVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcTemplateSpecificationType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Only the base populate contributes fields; after it this level just runs
        /// AfterUpdateFromServer.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcTemplateSpecificationType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcTemplateSpecificationType)schemaObjectData;


            AfterUpdateFromServer();
        }


        public ReservationPoolVdcTemplateSpecification() : base()
        {
        }


        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcTemplateSpecificationType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ReservationPoolVdcTemplateSpecificationType();
            return schemaObject;
        }
    }
}
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Base for addressable views. It holds the href, media type, links and the client used for
    /// REST calls. OriginalHref is exposed only through an explicit IOriginalHref implementation,
    /// so code must cast to the interface to read or set it.
    /// </summary>
    public class Resource : VCloudExtensible, IOriginalHref
    {
        private string _href;
        private string _type;
        /// <summary>
        /// Null until a populate sees a schema object whose Link array is not null.
        /// </summary>
        private LinkCollection _link;

        /// <summary>
        /// Set by every constructor here except the parameterless one. There it stays null, and the
        /// REST methods of derived views cannot reach a server.
        /// </summary>
        protected CloudClient _client;
        /// <summary>
        /// Fallback address that GetHref uses when Href is null.
        /// </summary>
        protected internal string _originalHref;

        public CloudClient Client
        {
            get
            {
                return (_client);
            }
        }

        /// <summary>
        /// The populate call already stores client; the assignment after it sets the same value
        /// again.
        /// </summary>
        internal Resource(EvteTo.VimAutomation.Cloud.Schema.ResourceType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
            _client = client;
        }

        /// <summary>
        /// The client is stored before any link is converted, so each converted Link can receive it
        /// through ConvertFromSchemaObject.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            _client = client;
            EvteTo.VimAutomation.Cloud.Schema.ResourceType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ResourceType)schemaObjectData;
            _href = schemaObject.href; 
            _type = schemaObject.type; 
            // When the schema has no links, _link keeps its previous value rather than being
            // cleared.
            if (schemaObject.Link != null) {
                // The Link array is turned into a LinkCollection through an explicit conversion,
                // then filled by index with converted links.
                _link = (LinkCollection)new Link[schemaObject.Link.Length]; 
                for (int i = 0; i < schemaObject.Link.Length; i++) { 
                    Link newSchemaObject_item = SchemaConvertable.ConvertFromSchemaObject<Link>(schemaObject.Link[i], client); 
                    _link[i] = newSchemaObject_item; 
                 } 
            }



            AfterUpdateFromServer();
        }


        /// <summary>
        /// Leaves client, href, type and links null; nothing reaches the server until they are set.
        /// </summary>
        public Resource() : base()
        {
        }


        virtual public string Href{ get { return _href; } set {  _href = value; }  }

        virtual public string Type{ get { return _type; } set {  _type = value; }  }

        virtual public LinkCollection Link{ get { return _link; } set {  _link = value; }  }
        
        string IOriginalHref.OriginalHref { get { return _originalHref; } set { _originalHref = value; } }

        /// <summary>
        /// Used when the view is a plain Resource. Derived views build their own schema types and
        /// copy these same fields themselves.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ResourceType();
            
            schemaObject.href = Href;

            schemaObject.type = Type;

            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if (Link != null) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType [Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                         schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
                }
            }

            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType [this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                         schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        /// Example: with Href "a" this returns "a"; with Href null and OriginalHref "b" it returns
        /// "b"; with both null it returns null.
        /// </summary>
        protected internal string GetHref()
        {
            return this.Href != null ? this.Href : ((IOriginalHref)this).OriginalHref;
        }

        /// <summary>
        /// Calls VCloudExtensible's parameterless constructor rather than the schema-taking one, so
        /// nothing is copied from the section object; only the client is stored.
        /// </summary>
        internal Resource(EvteTo.VimAutomation.Cloud.Schema.Section_Type schemaObject, CloudClient client)
        {
            _client = client;
        }

        internal Resource(EvteTo.VimAutomation.Cloud.Schema.Section_Type1 schemaObject, CloudClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Stores only client and href without populating. Type, links and derived fields stay
        /// empty until UpdateViewData or a populate fills them.
        /// </summary>
        public Resource(string href, CloudClient client)
        {
            _client = client;
            _href = href;
        }

        /// <summary>
        /// View types that can reload themselves override this. On any other type, calling it
        /// throws NotSupportedException.
        /// </summary>
        public virtual void UpdateViewData()
        {
            throw new NotSupportedException();
        }

    }
}
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// An Entity describing a resource class: URN pattern, nid, URL template, MIME type, and nested
    /// collections of actions and service resources. It can reload itself, create child actions and
    /// service resources, list them, and delete itself through REST.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class ResourceClass : Entity
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _urnPattern;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private ResourceClassActions _resourceClassActions;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _nid;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private ServiceResources _serviceResources;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _urlTemplate;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _mimeType;

        internal ResourceClass(EvteTo.VimAutomation.Cloud.Schema.ResourceClassType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Nested collections go through SchemaConvertable; strings are copied as they are and
        /// overwrite earlier values, even with null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ResourceClassType)schemaObjectData;
            _urnPattern = schemaObject.UrnPattern; 
            _resourceClassActions = SchemaConvertable.ConvertFromSchemaObject<ResourceClassActions>(schemaObject.ResourceClassActions, client); 
            _nid = schemaObject.Nid; 
            _serviceResources = SchemaConvertable.ConvertFromSchemaObject<ServiceResources>(schemaObject.ServiceResources, client); 
            _urlTemplate = schemaObject.UrlTemplate; 
            _mimeType = schemaObject.MimeType; 



            AfterUpdateFromServer();
        }

        public ResourceClass(string href, CloudClient client) : base(href, client)
        {
            
        }


        public ResourceClass() : base()
        {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public string UrnPattern { get { return _urnPattern; } set {  _urnPattern = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public ResourceClassActions ResourceClassActions { get { return _resourceClassActions; } set {  _resourceClassActions = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public string Nid { get { return _nid; } set {  _nid = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public ServiceResources ServiceResources { get { return _serviceResources; } set {  _serviceResources = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public string UrlTemplate { get { return _urlTemplate; } set {  _urlTemplate = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public string MimeType { get { return _mimeType; } set {  _mimeType = value; }  }



        /// <summary>
        /// Also copies the Entity and Resource fields (operationKey, name, id, description, tasks,
        /// href, type, links), so the result is a complete ResourceClassType. Nested objects are
        /// converted only when not null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ResourceClassType();
            
            schemaObject.operationKey = OperationKey;
            
            schemaObject.name = Name;
            
            schemaObject.id = Id;
            
            schemaObject.href = Href;

            schemaObject.type = Type;

            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                                    schemaObject.Description = this.Description;
            

            if (Link != null) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType [Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                         schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
                }
            }

            schemaObject.MimeType =  MimeType;

            schemaObject.Nid =  Nid;

            if (this.ResourceClassActions != null) {
                schemaObject.ResourceClassActions = (EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionsType)this.ResourceClassActions.GetSchemaObject();
            }

            if (this.ServiceResources != null) {
                schemaObject.ServiceResources = (EvteTo.VimAutomation.Cloud.Schema.ServiceResourcesType)this.ServiceResources.GetSchemaObject();
            }

            if (this.Tasks != null) {
                schemaObject.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }

            schemaObject.UrlTemplate =  UrlTemplate;

            schemaObject.UrnPattern =  UrnPattern;
            
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType [this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                         schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        /// GETs from GetHref, so a view holding only OriginalHref can still reload. The reply
        /// replaces fields through the same populate used at construction.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassType serverData;

            try {
                serverData = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.ResourceClassType>(GetHref());
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(serverData, Client);
        }


        /// <summary>
        /// Converts the argument to its schema type, POSTs it, and wraps the reply in a new view
        /// bound to the same client. The returned view, not the argument, holds what the server
        /// sent back.
        /// </summary>
        virtual public EvteTo.VimAutomation.Cloud.Views.ResourceClassAction CreateResourceclassaction(EvteTo.VimAutomation.Cloud.Views.ResourceClassAction resourceClassAction)
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType requestBody = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType>(resourceClassAction);

            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType responseBody;
            // The URL comes from the client's base address, this view's Href, and a template with
            // an {id} placeholder. It is built before the try, so a failure here is not passed
            // through ExceptionUtil.
            string operationHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/resourceclass/{id}/resourceclassactions");
            try {
                responseBody = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType>(operationHref, requestBody);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new ResourceClassAction(responseBody, this.Client);
        }


        /// <summary>
        /// Same POST-and-wrap sequence as CreateResourceclassaction, aimed at the serviceresources
        /// template.
        /// </summary>
        virtual public EvteTo.VimAutomation.Cloud.Views.ServiceResource CreateServiceresource(EvteTo.VimAutomation.Cloud.Views.ServiceResource serviceResource)
        {
            EvteTo.VimAutomation.Cloud.Schema.ServiceResourceType requestBody = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ServiceResourceType>(serviceResource);

            EvteTo.VimAutomation.Cloud.Schema.ServiceResourceType responseBody;
            string operationHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/resourceclass/{id}/serviceresources");
            try {
                responseBody = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.ServiceResourceType>(operationHref, requestBody);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new ServiceResource(responseBody, this.Client);
        }



        /// <summary>
        /// Deletes at Href itself, without GetHref's OriginalHref fallback.
        /// </summary>
        public void Delete()
        {
            try {
                this.Client.RestClient.Delete(this.Href);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// The URL is GetHref plus "/resourceclassactions". The cast through object is checked at
        /// run time inside the try, so a view that is not a Container becomes an
        /// InvalidCastException converted like a REST failure.
        /// </summary>
        virtual public EvteTo.VimAutomation.Cloud.Views.Container GetResourceclassactions()
        {
            string operationHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/resourceclassactions");

            try {
                return (EvteTo.VimAutomation.Cloud.Views.Container)(object)(this.Client.GetView(operationHref));
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Same as GetResourceclassactions, with "/serviceresources" appended instead.
        /// </summary>
        virtual public EvteTo.VimAutomation.Cloud.Views.Container GetServiceresources()
        {
            string operationHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/serviceresources");

            try {
                return (EvteTo.VimAutomation.Cloud.Views.Container)(object)(this.Client.GetView(operationHref));
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

    }
}
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// An Entity pairing an HTTP method with a URL pattern and its ACL rules. It follows
    /// ResourceClass's reload, create, delete and list pattern, with ACL rules as its child
    /// collection.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class ResourceClassAction : Entity
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AclRules _aclRules;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _urlPattern;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _httpMethod;

        internal ResourceClassAction(EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// AclRules is converted through SchemaConvertable; UrlPattern and HttpMethod are copied as
        /// they are, overwriting earlier values.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType)schemaObjectData;
            _aclRules = SchemaConvertable.ConvertFromSchemaObject<AclRules>(schemaObject.AclRules, client); 
            _urlPattern = schemaObject.UrlPattern; 
            _httpMethod = schemaObject.HttpMethod; 



            AfterUpdateFromServer();
        }

        public ResourceClassAction(string href, CloudClient client) : base(href, client)
        {
            
        }


        public ResourceClassAction() : base()
        {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public AclRules AclRules { get { return _aclRules; } set {  _aclRules = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public string UrlPattern { get { return _urlPattern; } set {  _urlPattern = value; }  }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public string HttpMethod { get { return _httpMethod; } set {  _httpMethod = value; }  }



        /// <summary>
        /// Rebuilds the full ResourceClassActionType, Entity and Resource fields included; AclRules
        /// and Tasks are converted only when not null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType();
            
            schemaObject.operationKey = OperationKey;
            
            schemaObject.name = Name;
            
            schemaObject.id = Id;
            
            schemaObject.href = Href;

            schemaObject.type = Type;

            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if (this.AclRules != null) {
                schemaObject.AclRules = (EvteTo.VimAutomation.Cloud.Schema.AclRulesType)this.AclRules.GetSchemaObject();
            }

            schemaObject.Description = this.Description;

            schemaObject.HttpMethod =  HttpMethod;

            if (Link != null) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType [Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                         schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
                }
            }

            if (this.Tasks != null) {
                schemaObject.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }

            schemaObject.UrlPattern =  UrlPattern;

            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType [this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                         schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        /// GETs by GetHref and repopulates this same object, so existing references to it see the
        /// new values.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType serverData;

            try {
                serverData = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType>(GetHref());
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(serverData, Client);
        }


        /// <summary>
        /// POSTs the converted rule to the aclrules template under this action's Href and returns a
        /// new AclRule built from the reply.
        /// </summary>
        virtual public EvteTo.VimAutomation.Cloud.Views.AclRule CreateAclrule(EvteTo.VimAutomation.Cloud.Views.AclRule aclRule)
        {
            EvteTo.VimAutomation.Cloud.Schema.AclRuleType requestBody = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.AclRuleType>(aclRule);

            EvteTo.VimAutomation.Cloud.Schema.AclRuleType responseBody;
            // Built outside the try, like the URLs in ResourceClass's Create methods, so a failure
            // here is not converted.
            string operationHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service/resourceclassaction/{id}/aclrules");
            try {
                responseBody = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.AclRuleType>(operationHref, requestBody);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new AclRule(responseBody, this.Client);
        }



        /// <summary>
        /// Uses Href directly, with no OriginalHref fallback.
        /// </summary>
        public void Delete()
        {
            try {
                this.Client.RestClient.Delete(this.Href);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Lists this action's ACL rules from GetHref plus "/aclrules". A reply that is not a
        /// Container fails the run-time cast inside the try.
        /// </summary>
        virtual public EvteTo.VimAutomation.Cloud.Views.Container GetAclrules()
        {
            string operationHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/aclrules");

            try {
                return (EvteTo.VimAutomation.Cloud.Views.Container)(object)(this.Client.GetView(operationHref));
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

    }
}
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Wraps an array of ResourceClassAction views; ResourceClass uses it for its
    /// ResourceClassActions property.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class ResourceClassActions : VCloudExtensible
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private ResourceClassAction[] _resourceClassAction;

        internal ResourceClassActions(EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Each element is converted on its own through SchemaConvertable. When the schema array is
        /// null, the previous array stays.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionsType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionsType)schemaObjectData;
            if (schemaObject.ResourceClassAction != null) {
                _resourceClassAction = new ResourceClassAction[schemaObject.ResourceClassAction.Length];
                for (int i = 0; i < schemaObject.ResourceClassAction.Length; i++) {
                    ResourceClassAction newSchemaObject_item = SchemaConvertable.ConvertFromSchemaObject<ResourceClassAction>(schemaObject.ResourceClassAction[i], client); 
                    _resourceClassAction[i] = newSchemaObject_item; 
                 }
            }



            AfterUpdateFromServer();
        }


        public ResourceClassActions() : base()
        {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        virtual public ResourceClassAction[] ResourceClassAction { get { return _resourceClassAction; } set {  _resourceClassAction = value; }  }



        /// <summary>
        /// Each element's GetSchemaObject builds its full schema object, so every element must be
        /// non-null or NullReferenceException is thrown.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionsType();
            
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if (this.ResourceClassAction != null) {
                schemaObject.ResourceClassAction = new EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType [this.ResourceClassAction.Length];
                for (int i = 0; i < this.ResourceClassAction.Length; i++) {
                         schemaObject.ResourceClassAction[i] = (EvteTo.VimAutomation.Cloud.Schema.ResourceClassActionType)this.ResourceClassAction[i].GetSchemaObject();
                }
            }
            
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType [this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                         schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}
