using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Abstract base for network services. It holds only the shared enabled flag, and each subclass
    /// supplies its own schema conversion.
    /// </summary>
    public abstract class NetworkService : VCloudExtensible
    {
        private System.Nullable<System.Boolean> _isEnabled;

        public virtual System.Nullable<System.Boolean> IsEnabled
        {
            get { return _isEnabled; }
            set { _isEnabled = value; }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkService(NetworkServiceType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworkServiceType)schemaObjectData;

            // IsEnabled
            if (newConversion.IsEnabledSpecified)
            {
                IsEnabled = newConversion.IsEnabled;
            }
            AfterUpdateFromServer();
        }

        // Creates a new NetworkService containing no data.
        public NetworkService() : base()
        {

        }
    }
}
