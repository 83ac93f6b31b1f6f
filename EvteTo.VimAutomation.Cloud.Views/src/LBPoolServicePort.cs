/*
 * Converts a load-balancer service port between its schema form and a view object with an enabled
 * flag, port, health-check port, protocol, algorithm and a list of health checks. The internal
 * constructor passes the schema object to the base class and then to PopulateFromSchemaObject.
 * That method copies the plain strings directly, converts each schema health check into an
 * LBPoolHealthCheck view, and reads IsEnabled only when its Specified flag is set. GetSchemaObject
 * reverses this from the public properties, turning a null IsEnabled into a cleared Specified flag
 * and calling GetSchemaObject on every nested health check and extension. LBPoolMember builds and
 * serializes its ports through these two methods.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Runtime.CompilerServices;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class LBPoolServicePort : VCloudExtensible
    {

        /// <summary>
        /// Nullable so that a value the server did not send can be told apart from false; the
        /// schema side keeps the same distinction in IsEnabledSpecified.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool? _isEnabled;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _port;

        /// <summary>
        /// Holds view objects converted from the schema; it is null when no list was received.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private LBPoolHealthCheck[] _healthCheck;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _healthCheckPort;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _protocol;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _algorithm;

        /// <summary>
        /// Used when wrapping server data; the base constructor runs first, then the same schema
        /// object fills this class's own fields.
        /// </summary>
        internal LBPoolServicePort(EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Casts to LBPoolServicePortType, so any other object type throws InvalidCastException.
        /// Base state is filled first, and AfterUpdateFromServer runs only after every field here
        /// is set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType lBPoolServicePortTypeSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType)schemaObjectData;

            // The schema's IsEnabled alone cannot show absence, so it is copied only when
            // IsEnabledSpecified is true. Otherwise _isEnabled keeps its earlier value, which is
            // null on a new object.
            if (lBPoolServicePortTypeSchemaObject.IsEnabledSpecified)
            {
                _isEnabled = lBPoolServicePortTypeSchemaObject.IsEnabled;
            }

            _port = lBPoolServicePortTypeSchemaObject.Port;

            // A null health-check list leaves the field unchanged. A list of three schema entries
            // yields a new array of three views in the same order.
            if (lBPoolServicePortTypeSchemaObject.HealthCheck != null)
            {
                _healthCheck = new LBPoolHealthCheck[lBPoolServicePortTypeSchemaObject.HealthCheck.Length];
                for (int i = 0; i < lBPoolServicePortTypeSchemaObject.HealthCheck.Length; i++)
                {
                    _healthCheck[i] = SchemaConvertable.ConvertFromSchemaObject<LBPoolHealthCheck>(
                        lBPoolServicePortTypeSchemaObject.HealthCheck[i], client);
                }
            }

            // The string fields are copied as they are, including null, and no port or protocol
            // value is parsed or checked.
            _healthCheckPort = lBPoolServicePortTypeSchemaObject.HealthCheckPort;

            _protocol = lBPoolServicePortTypeSchemaObject.Protocol;

            _algorithm = lBPoolServicePortTypeSchemaObject.Algorithm;

            AfterUpdateFromServer();
        }

        ///<summary>
        /// Constructs an empty LBPoolServicePort object.
        ///</summary>
        public LBPoolServicePort()
        {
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
        /// Get or set HealthCheck property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual LBPoolHealthCheck[] HealthCheck
        {
            get
            {
                return _healthCheck;
            }

            set
            {
                _healthCheck = value;
            }
        }

        ///<summary>
        /// Get or set HealthCheckPort property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string HealthCheckPort
        {
            get
            {
                return _healthCheckPort;
            }

            set
            {
                _healthCheckPort = value;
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

        ///<summary>
        /// Get or set Algorithm property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Algorithm
        {
            get
            {
                return _algorithm;
            }

            set
            {
                _algorithm = value;
            }
        }

        /// <summary>
        /// Builds a new schema object from the virtual properties on every call. Nested health
        /// checks and extensions are serialized recursively through their own GetSchemaObject.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType schemaObject =
                new EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType();

            schemaObject.AnyAttr = AnyAttr;

            schemaObject.Algorithm = Algorithm;

            if (HealthCheck != null)
            {
                schemaObject.HealthCheck = new EvteTo.VimAutomation.Cloud.Schema.LBPoolHealthCheckType[HealthCheck.Length];

                for (int i = 0; i < HealthCheck.Length; i++)
                {
                    schemaObject.HealthCheck[i] = (EvteTo.VimAutomation.Cloud.Schema.LBPoolHealthCheckType)(HealthCheck[i].GetSchemaObject());
                }
            }

            schemaObject.HealthCheckPort = HealthCheckPort;

            // Worked case: IsEnabled true sets the schema's IsEnabled to true and
            // IsEnabledSpecified to true. IsEnabled null sets only IsEnabledSpecified to false and
            // leaves the schema's IsEnabled at its initial value, so the flag, not the bool, marks
            // the value as absent.
            if (IsEnabled != null)
            {
                schemaObject.IsEnabled = (bool)IsEnabled;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }

            schemaObject.Port = Port;

            schemaObject.Protocol = Protocol;

            // Inherited extensions are converted one by one into a new array of the same length; a
            // null list is skipped.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];

                for (int j = 0; j < VCloudExtension.Length; j++)
                {
                    schemaObject.VCloudExtension[j] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(VCloudExtension[j].GetSchemaObject());
                }
            }

            return schemaObject;
        }
    }
}
