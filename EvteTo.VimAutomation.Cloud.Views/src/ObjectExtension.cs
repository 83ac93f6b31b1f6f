/*
 * Wraps an object extension resource in a view that converts to and from its schema type and calls
 * the server through the client's REST client. PopulateFromSchemaObject copies a received schema
 * object into private fields, and GetSchemaObject builds a new schema object from the public
 * properties, recursing into links, selectors and vCloud extensions. UpdateViewData, Delete,
 * UpdateServerData and GetSelectorExtensions each address this object's href and rethrow any
 * exception through ExceptionUtil.ConvertException.
 */
using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Represents an object extension as defined in section 13.24 of the EvteTo Cloud Director API specification.
    /// </summary>
    [AddedIn("This type have been added in version 16.0 of the API.", "16.0")]
    public class ObjectExtension : IdentifiableResource
    {
        #region Fields

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private System.String _exchange;

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private System.String _contentType;

        /// <summary>
        /// Nullable so that a value the server did not send (null) stays distinct from an explicit
        /// false; it pairs with the schema's Enabled and EnabledSpecified.
        /// </summary>
        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private System.Nullable<bool> _enabled;

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private System.String _vendor;

        /// <summary>
        /// Holds view wrappers rather than schema selectors; they are converted element by element
        /// in both directions.
        /// </summary>
        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private ObjectExtensionTypeSelectorsSelector[] _selectors;

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private System.String _namespace;

        #endregion

        #region Constructors (non-public)

        internal ObjectExtension(Schema.ObjectExtensionType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        /// <summary>
        /// The base population runs first, so inherited members are set before this type's fields,
        /// and AfterUpdateFromServer runs last, once every field here is assigned; the cast throws
        /// InvalidCastException for any other schema type.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.ObjectExtensionType)schemaObjectData;

            // Populate based on schema object.
            _exchange = schemaObject.Exchange;
            _contentType = schemaObject.ContentType;
            // Enabled is assigned only when flagged as specified; otherwise the field keeps its
            // previous value, so a refresh does not clear an Enabled value set earlier.
            if (schemaObject.EnabledSpecified) {
                _enabled = schemaObject.Enabled;
            }
            _vendor = schemaObject.Vendor;
            // A null Selectors array leaves the current field as it was; a non-null array, even an
            // empty one, replaces it with a new array of the same length.
            if (schemaObject.Selectors != null) {
                _selectors = new ObjectExtensionTypeSelectorsSelector[schemaObject.Selectors.Length];
                for (int i = 0; i < schemaObject.Selectors.Length; i++) {
                    _selectors[i] = SchemaConvertable.ConvertFromSchemaObject<ObjectExtensionTypeSelectorsSelector>(schemaObject.Selectors[i], client);
                }
            }
            _namespace = schemaObject.Namespace;
            AfterUpdateFromServer();
        }

        public ObjectExtension(string href, CloudClient client)
            : base(href, client) { }

        /// <summary>
        /// Default constructor for derialization.
        /// </summary>
        public ObjectExtension() { }
        #endregion

        #region Properties (public)

        /// <summary>
        /// A string that defines the exchange endpoint to associate with this ObjectExtension.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual System.String Exchange
        {
            get {
                return _exchange;
            }
            set {
                _exchange = value;
            }
        }

        /// <summary>
        /// A string that defines the message content type.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual System.String ContentType
        {
            get {
                return _contentType;
            }
            set {
                _contentType = value;
            }
        }

        /// <summary>
        /// A boolean value that indicates if the ObjectExtension is enabled to receive messages.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual System.Nullable<bool> Enabled
        {
            get {
                return _enabled;
            }
            set {
                _enabled = value;
            }
        }

        /// <summary>
        /// A string that identifies the vendor associated with this ObjectExtension.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual System.String Vendor
        {
            get {
                return _vendor;
            }
            set {
                _vendor = value;
            }
        }

        /// <summary>
        /// Contains a collection name selection pairs. A collection name is used to identify the collection to use to add a
        /// selector. A selector is used to further filter messages and limit the messages sent to an ObjectExtension.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual ObjectExtensionTypeSelectorsSelector[] Selectors
        {
            get {
                return _selectors;
            }
            set {
                _selectors = value;
            }
        }

        /// <summary>
        /// A string that defines namespace that this extension is associated with.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual System.String Namespace
        {
            get {
                return _namespace;
            }
            set {
                _namespace = value;
            }
        }

        #endregion

        #region Methods (public)

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.ObjectExtensionType();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.operationKey = OperationKey;
            schemaObject.id = Id;
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.ContentType = ContentType;
            // The schema side holds a plain bool plus EnabledSpecified, e.g. Enabled = false sends
            // false with the flag true, while null sends the flag false so the value is marked
            // absent.
            if (Enabled.HasValue) {
                schemaObject.Enabled = Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else {
                schemaObject.EnabledSpecified = false;
            }
            schemaObject.Exchange = Exchange;
            if (Link != null) {
                schemaObject.Link = new Schema.LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                    schemaObject.Link[i] = (Schema.LinkType)Link[i].GetSchemaObject();
                }
            }
            schemaObject.Namespace = Namespace;
            // Each selector is converted by its own GetSchemaObject; a null array leaves the
            // schema's Selectors unset, and each element must be non-null or the loop throws
            // NullReferenceException.
            if (Selectors != null) {
                schemaObject.Selectors = new Schema.ObjectExtensionTypeSelector[Selectors.Length];
                for (int i = 0; i < Selectors.Length; i++) {
                    schemaObject.Selectors[i] = (Schema.ObjectExtensionTypeSelector)Selectors[i].GetSchemaObject();
                }
            }
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            schemaObject.Vendor = Vendor;
            return schemaObject;
        }

        /// <summary>
        /// Reads the current state with a GET at GetHref() and overwrites this instance in place;
        /// Enabled and Selectors keep their old values when the response omits them.
        /// </summary>
        public override void UpdateViewData()
        {
            Schema.ObjectExtensionType schemaObject;
            try {
                schemaObject = Client.RestClient.Get<Schema.ObjectExtensionType>(GetHref());
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            // Outside the try block, so an exception raised while populating is not passed through
            // ConvertException.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>
        /// Deletes this object extension.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public void Delete()
        {
            try {
                // Sends the DELETE to Href; nothing on this instance changes, so its properties
                // still hold the deleted extension's data afterwards.
                Client.RestClient.Delete(Href);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        /// <summary>
        /// Update this object extension with new information.
        /// </summary>
        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public ObjectExtension UpdateServerData()
        {
            var toSend = (Schema.ObjectExtensionType)GetSchemaObject();
            // Called with the built body before the PUT, so any change it makes to toSend is what
            // the server receives.
            BeforeUpdateServerData(toSend);

            Schema.ObjectExtensionType resultSchemaObject;

            try {
                resultSchemaObject = Client.RestClient.Put<Schema.ObjectExtensionType>(GetHref(), toSend);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            // The response is wrapped in a new instance and this object is not refreshed, so
            // callers must use the returned value to see the saved state.
            return new ObjectExtension(resultSchemaObject, Client);
        }

        /// <summary>
        /// Gets all of the selector extensions for this object extension.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual SelectorExtensions GetSelectorExtensions()
        {
            string selectorExtensionHref = CommonUtils.BuildUrl(GetHref(), "/selectorExtensions");

            try {
                // The selector extensions live at a child path of this extension's href; the cast
                // sits inside the try, so an InvalidCastException from an unexpected view type is
                // also converted.
                return (SelectorExtensions)Client.GetView(selectorExtensionHref);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        #endregion
    }
}
