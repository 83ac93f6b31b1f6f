/*
 * Converts a virtual-server service profile between its schema form and a view object holding a
 * persistence setting, an enabled flag, a port and a protocol. The internal constructor hands the
 * schema object to the base class and to PopulateFromSchemaObject. That method converts the nested
 * persistence schema into an LBPersistence view through SchemaConvertable and copies the rest.
 * GetSchemaObject rebuilds a new schema object from the public properties, serializing Persistence
 * and each extension through their own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Runtime.CompilerServices;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class LBVirtualServerServiceProfile : VCloudExtensible
    {

        /// <summary>
        /// A single nested view rather than an array. It is reassigned on every populate, unlike
        /// the enabled flag below, which is kept when absent.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private LBPersistence _persistence;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool? _isEnabled;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _port;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _protocol;

        /// <summary>
        /// Wraps server data: the base constructor runs first, then this class's fields are filled
        /// from the same schema object.
        /// </summary>
        internal LBVirtualServerServiceProfile(EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Casts to LBVirtualServerServiceProfileType, so any other input throws
        /// InvalidCastException. Inherited state is filled before the own fields, and
        /// AfterUpdateFromServer runs after all of them are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType lBVirtualServerServiceProfileTypeSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType)schemaObjectData;

            // Assigned without a null check here, so the field takes whatever SchemaConvertable
            // returns when the schema's Persistence is missing.
            _persistence = SchemaConvertable.ConvertFromSchemaObject<LBPersistence>(lBVirtualServerServiceProfileTypeSchemaObject.Persistence, client);

            // Copied only when IsEnabledSpecified is true, so on a new object a profile whose
            // schema omits the flag keeps IsEnabled null.
            if (lBVirtualServerServiceProfileTypeSchemaObject.IsEnabledSpecified)
            {
                _isEnabled = lBVirtualServerServiceProfileTypeSchemaObject.IsEnabled;
            }

            _port = lBVirtualServerServiceProfileTypeSchemaObject.Port;

            _protocol = lBVirtualServerServiceProfileTypeSchemaObject.Protocol;

            AfterUpdateFromServer();
        }

        ///<summary>
        /// Constructs an empty LBVirtualServerServiceProfile object.
        ///</summary>
        public LBVirtualServerServiceProfile()
        {
        }

        ///<summary>
        /// Get or set Persistence property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual LBPersistence Persistence
        {
            get
            {
                return _persistence;
            }

            set
            {
                _persistence = value;
            }
        }

        ///<summary>
        /// Get or set IsEnabled property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool? IsEnabled
        {
            get
            {
                return _isEnabled;
            }

            set
            {
                _isEnabled = value;
            }
        }

        ///<summary>
        /// Get or set Port property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Port
        {
            get
            {
                return _port;
            }

            set
            {
                _port = value;
            }
        }

        ///<summary>
        /// Get or set Protocol property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Protocol
        {
            get
            {
                return _protocol;
            }

            set
            {
                _protocol = value;
            }
        }

        /// <summary>
        /// Returns a new schema object on each call, and this view is not changed.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType schemaObject =
                new EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType();

            schemaObject.AnyAttr = AnyAttr;

            // IsEnabled false yields IsEnabled false with IsEnabledSpecified true. IsEnabled null
            // yields only IsEnabledSpecified false.
            if (IsEnabled != null)
            {
                schemaObject.IsEnabled = (bool)IsEnabled;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }

            // Persistence is converted only when it is set. A null Persistence leaves the schema
            // field unset instead of calling GetSchemaObject on null.
            if (Persistence != null)
            {
                schemaObject.Persistence = (EvteTo.VimAutomation.Cloud.Schema.LBPersistenceType)(Persistence.GetSchemaObject());
            }

            schemaObject.Port = Port;

            schemaObject.Protocol = Protocol;

            // Inherited extensions are serialized element by element into a new array; a null list
            // is skipped.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];

                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(VCloudExtension[i].GetSchemaObject());
                }
            }

            return schemaObject;
        }
    }
}
