/*
 * Maps one load-balancer pool member between its schema form and an editable view object holding a
 * condition, an IP address, a weight and an array of service ports. Data from the server arrives
 * through the internal constructor, which hands the schema object to the base class and then to
 * PopulateFromSchemaObject. That method copies the scalar fields and turns each schema service
 * port into an LBPoolServicePort view. GetSchemaObject runs the other way: it builds a fresh
 * schema object from the public properties and calls GetSchemaObject on each nested port and
 * extension, so edits made through the setters reach the schema form only through it.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Runtime.CompilerServices;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class LBPoolMember : VCloudExtensible
    {

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _condition;

        /// <summary>
        /// Holds view objects, not schema objects. Null means no port list was received, while an
        /// empty schema array stays an empty array on both the populate and the serialize path.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private LBPoolServicePort[] _servicePort;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _ipAddress;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _weight;

        /// <summary>
        /// Used when wrapping server data; the base constructor runs first, then this class fills
        /// its own fields from the same schema object.
        /// </summary>
        internal LBPoolMember(EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Expects an LBPoolMemberType, and any other object makes the cast below throw
        /// InvalidCastException. The base call goes first so inherited state is in place before the
        /// own fields, and AfterUpdateFromServer is called only after every field here has been
        /// assigned.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType lBPoolMemberTypeSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType)schemaObjectData;

            _condition = lBPoolMemberTypeSchemaObject.Condition;

            // When the schema has no port list the field keeps whatever it held before, so
            // repopulating an existing object does not clear ports it already had.
            if (lBPoolMemberTypeSchemaObject.ServicePort != null)
            {
                // A new array is built on every populate, with one converted view per schema entry
                // at the same index; for two schema ports, indexes 0 and 1 each get their own
                // LBPoolServicePort.
                _servicePort = new LBPoolServicePort[lBPoolMemberTypeSchemaObject.ServicePort.Length];
                for (int i = 0; i < lBPoolMemberTypeSchemaObject.ServicePort.Length; i++)
                {
                    _servicePort[i] = SchemaConvertable.ConvertFromSchemaObject<LBPoolServicePort>(
                        lBPoolMemberTypeSchemaObject.ServicePort[i], client);
                }
            }

            _ipAddress = lBPoolMemberTypeSchemaObject.IpAddress;

            _weight = lBPoolMemberTypeSchemaObject.Weight;

            AfterUpdateFromServer();
        }

        ///<summary>
        /// Constructs an empty LBPoolMember object.
        ///</summary>
        public LBPoolMember()
        {
        }

        ///<summary>
        /// Get or set Condition property.
        ///</summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string Condition
        {
            get
            {
                return _condition;
            }

            set
            {
                _condition = value;
            }
        }

        ///<summary>
        /// Get or set ServicePort property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual LBPoolServicePort[] ServicePort
        {
            get
            {
                return _servicePort;
            }

            set
            {
                _servicePort = value;
            }
        }

        ///<summary>
        /// Get or set IpAddress property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string IpAddress
        {
            get
            {
                return _ipAddress;
            }

            set
            {
                _ipAddress = value;
            }
        }

        ///<summary>
        /// Get or set Weight property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Weight
        {
            get
            {
                return _weight;
            }

            set
            {
                _weight = value;
            }
        }

        /// <summary>
        /// Reads through the virtual properties rather than the fields, so a subclass that
        /// overrides a property changes what is produced. Each call returns a new schema object
        /// with new arrays, and this view is left untouched.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType schemaObject =
                new EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType();

            schemaObject.AnyAttr = AnyAttr;

            schemaObject.Condition = Condition;

            schemaObject.IpAddress = IpAddress;

            // Only a non-null array is copied; a null ServicePort leaves the schema's port list at
            // whatever the new schema object starts with.
            if (ServicePort != null)
            {
                schemaObject.ServicePort = new EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType[ServicePort.Length];

                for (int i = 0; i < ServicePort.Length; i++)
                {
                    schemaObject.ServicePort[i] = (EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType)(ServicePort[i].GetSchemaObject());
                }
            }

            // Extensions are inherited from the base class and are converted element by element in
            // the same way as the ports.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];

                for (int j = 0; j < VCloudExtension.Length; j++)
                {
                    schemaObject.VCloudExtension[j] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(VCloudExtension[j].GetSchemaObject());
                }
            }

            schemaObject.Weight = Weight;

            return schemaObject;
        }
    }
}
