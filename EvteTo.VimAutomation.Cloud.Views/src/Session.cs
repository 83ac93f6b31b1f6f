/*
 * Session wraps the server's SessionType record as an editable view. It copies the user, org, user
 * id, roles, location id and authorized locations into private fields, exposes them through plain
 * get/set properties, and converts them back into a new SessionType on demand. Data comes in
 * through PopulateFromSchemaObject, which both the schema constructor and UpdateViewData call, and
 * goes out through GetSchemaObject. The setters change only local fields. The one server write in
 * this class is the obsolete Delete, which removes the session.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    
    #pragma warning disable 1591
    
    public class Session : Resource
    {
        private string _user;

        private string _org;

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _userId;

        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private string _roles;

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private string _locationId;

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private AuthorizedLocation[] _authorizedLocations;

        /// <summary>
        /// Builds the view from a schema object that has already been fetched. The base constructor
        /// receives it first, and the call below then copies the session-specific fields.
        /// </summary>
        internal Session(SessionType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
           PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Overwrites the current fields with the schema object's values, so a later call replaces
        /// earlier data. The base class is populated first. The argument must be a SessionType, or
        /// the cast throws InvalidCastException.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SessionType schemaObjectCast = (SessionType)schemaObjectData;
            
            
            _user = schemaObjectCast.user;
            
            _org = schemaObjectCast.org;
            
            _userId = schemaObjectCast.userId;
            
            _roles = schemaObjectCast.roles;
            
            _locationId = schemaObjectCast.locationId;
            // Only a non-null array is converted, so a null AuthorizedLocations from the server
            // leaves the field as it was. An empty array produces an empty view array.
            if (schemaObjectCast.AuthorizedLocations != null) {
                _authorizedLocations = new EvteTo.VimAutomation.Cloud.Views.AuthorizedLocation[schemaObjectCast.AuthorizedLocations.Length];
                for (int ix = 0; ix < schemaObjectCast.AuthorizedLocations.Length; ix++) {
                    // Each element becomes its own AuthorizedLocation view at the same index,
                    // sharing this client.
                    _authorizedLocations[ix] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.AuthorizedLocation>(schemaObjectCast.AuthorizedLocations[ix], client);
                }
            }
            // Runs only after every field, inherited and local, holds its new value.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a view that knows only its href. Its fields stay null until UpdateViewData
        /// fetches them.
        /// </summary>
        public Session(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public Session() 
        {
        }
        
        public virtual string User
        {
            get
            {
                return _user;
            }
            set
            {
                _user = value;
            }
        }
        
        public virtual string Org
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
        
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual string Roles
        {
            get
            {
                return _roles;
            }
            set
            {
                _roles = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual string LocationId
        {
            get
            {
                return _locationId;
            }
            set
            {
                _locationId = value;
            }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual AuthorizedLocation[] AuthorizedLocations
        {
            get
            {
                return _authorizedLocations;
            }
            set
            {
                _authorizedLocations = value;
            }
        }

        /// <summary>
        /// Builds a fresh SessionType from the current property values, so edits made through the
        /// setters appear in it. The inherited Href, Type, AnyAttr, Link and VCloudExtension are
        /// copied as well.
        /// </summary>
        internal override object GetSchemaObject()
        {
            SessionType _returnObject = new SessionType();
            
            _returnObject.org = this.Org;
            
            _returnObject.locationId = LocationId;
            
            _returnObject.roles = Roles;
            
            _returnObject.href = Href;
            
            _returnObject.type = Type;
            
            _returnObject.userId = UserId;
            
            _returnObject.user = this.User;
            
            _returnObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            // Nested views are converted back one by one through their own GetSchemaObject, index
            // for index. A null array is left unset on the output.
            if (this.AuthorizedLocations != null) {
                _returnObject.AuthorizedLocations = new EvteTo.VimAutomation.Cloud.Schema.AuthorizedLocationType[this.AuthorizedLocations.Length];
                for (int ix = 0; (ix < this.AuthorizedLocations.Length); ix++) {
                    _returnObject.AuthorizedLocations[ix] = ((EvteTo.VimAutomation.Cloud.Schema.AuthorizedLocationType)(this.AuthorizedLocations[ix].GetSchemaObject()));
                }
            }
            if ((this.Link != null)) {
                _returnObject.Link = new LinkType[this.Link.Length];
                for (int ix = 0; (ix < this.Link.Length); ix++) {
                    _returnObject.Link[ix] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[ix].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                _returnObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int ix = 0; (ix < this.VCloudExtension.Length); ix++) {
                    _returnObject.VCloudExtension[ix] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[ix].GetSchemaObject()));
                }
            }
            return _returnObject;
        }
        
        /// <summary>
        /// Re-reads the session with a GET on GetHref() and overwrites every field with the answer,
        /// so local edits are lost.
        /// </summary>
        public override void UpdateViewData()
        {
            SessionType updatedSchemaObject;
            try
            {
                updatedSchemaObject = this.Client.RestClient.Get<SessionType>(GetHref());
            }
            catch (Exception @ex)
            {
                // A failed GET is rethrown as the converted exception. Population runs outside the
                // try, so errors raised there pass through unchanged.
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            PopulateFromSchemaObject(updatedSchemaObject, Client);
        }
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [System.ObsoleteAttribute("Since 3.0.")]
        public void Delete()
        {
            try
            {
                this.Client.RestClient.Delete(this.Href);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
        }

    }
    #pragma warning restore 1591
}
