/*
 * Represents a section that lists network connections together with the index of the primary one,
 * and moves it between the view and NetworkConnectionSectionType in both directions.
 * PopulateFromSchemaObject converts nested connections and links element by element through
 * ConvertFromSchemaObject, and GetSchemaObject rebuilds them by asking each child for its own
 * schema object. UpdateViewData fetches the section from its href with a GET and repopulates it.
 * UpdateServerData_Task sends the current state with a PUT and wraps the returned task. Errors
 * from either request pass through ExceptionUtil.ConvertException before being thrown.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class NetworkConnectionSection : OvfEnvelopeSection
    {

        private string _href;

        public override string Href
        {
            get
            {
                return _href;
            }
            set
            {
                _href = value;
            }
        }

        private string _type;

        public override string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Null when the schema object omitted the value; GetSchemaObject maps null to a cleared
        /// Specified flag.
        /// </summary>
        private System.Nullable<System.Int32> _primaryNetworkConnectionIndex;

        public virtual System.Nullable<System.Int32> PrimaryNetworkConnectionIndex
        {
            get
            {
                return _primaryNetworkConnectionIndex;
            }
            set
            {
                _primaryNetworkConnectionIndex = value;
            }
        }

        /// <summary>
        /// Elements keep their order, so index i here matches index i in the schema array in both
        /// directions.
        /// </summary>
        private NetworkConnection[] _networkConnection;

        public virtual NetworkConnection[] NetworkConnection
        {
            get
            {
                return _networkConnection;
            }
            set
            {
                _networkConnection = value;
            }
        }

        /// <summary>
        /// Extra XML elements are carried through unchanged, with the same array reference assigned
        /// in both directions.
        /// </summary>
        private System.Xml.XmlElement[] _any;

        public virtual System.Xml.XmlElement[] Any
        {
            get
            {
                return _any;
            }
            set
            {
                _any = value;
            }
        }

        private LinkCollection _link;

        public override LinkCollection Link
        {
            get
            {
                return _link;
            }
            set
            {
                _link = value;
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkConnectionSection(NetworkConnectionSectionType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Fills the view from the schema object, dispatching to the most derived override.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworkConnectionSectionType)schemaObjectData;

            Href = newConversion.href;
            Type = newConversion.type;

            // PrimaryNetworkConnectionIndex
            if (newConversion.PrimaryNetworkConnectionIndexSpecified)
            {
                // The value is only copied when specified; otherwise the property keeps its prior
                // value, which is null on a new view.
                PrimaryNetworkConnectionIndex = newConversion.PrimaryNetworkConnectionIndex;
            }

            // NetworkConnection
            if (newConversion.NetworkConnection != null)
            {
                // Each population replaces the whole array, so a refresh that returns two
                // connections leaves exactly two even if there were five before; a null source
                // array leaves the old value in place.
                NetworkConnection = new NetworkConnection[newConversion.NetworkConnection.Length];
                for (int i = 0; i < newConversion.NetworkConnection.Length; i++)
                {
                    NetworkConnection[i] = ConvertFromSchemaObject<NetworkConnection>(newConversion.NetworkConnection[i], client);
                }
            }

            Any = newConversion.Any;

            // Link
            if (newConversion.Link != null)
            {
                // Links are rebuilt the same way, converting each LinkType into a Link view
                // through ConvertFromSchemaObject.
                Link = (LinkCollection)new Link[newConversion.Link.Length];
                for (int i = 0; i < newConversion.Link.Length; i++)
                {
                    Link[i] = ConvertFromSchemaObject<Link>(newConversion.Link[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        // Creates a new NetworkConnectionSection containing no data.
        public NetworkConnectionSection() : base()
        {

        }

        // Initializes a view with the given href and client.
        public NetworkConnectionSection(System.String href, CloudClient client) : base(href, client)
        {
        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new NetworkConnectionSectionType();

            convertedValue.href = Href;
            convertedValue.type = Type;
            // Required and Info come from the inherited section members, and Info is only
            // converted when it is present.
            convertedValue.required = Required;
            convertedValue.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            convertedValue.Any = Any;

            if (Info != null)
            {
                convertedValue.Info = (Msg_Type)Info.GetSchemaObject();
            }

            if (Link != null)
            {
                convertedValue.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    convertedValue.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }

            if (NetworkConnection != null)
            {
                convertedValue.NetworkConnection = new NetworkConnectionType[NetworkConnection.Length];
                for (int i = 0; i < NetworkConnection.Length; i++)
                {
                    convertedValue.NetworkConnection[i] = (NetworkConnectionType)NetworkConnection[i].GetSchemaObject();
                }
            }

            // Example: index 0 is sent with its flag set, while null clears the flag so the index
            // is treated as absent.
            if (PrimaryNetworkConnectionIndex.HasValue)
            {
                convertedValue.PrimaryNetworkConnectionIndex = PrimaryNetworkConnectionIndex.Value;
                convertedValue.PrimaryNetworkConnectionIndexSpecified = true;
            }
            else
            {
                convertedValue.PrimaryNetworkConnectionIndexSpecified = false;
            }

            return convertedValue;
        }

        /// <summary>
        /// Invokes the server-side GetResource operation on this resource's href and reconstructs the view.
        /// </summary>
        public override void UpdateViewData()
        {
            NetworkConnectionSectionType schemaObject;
            // The GET runs against GetHref(); any exception is passed with the client to
            // ExceptionUtil.ConvertException and the result is thrown, so callers see the
            // converted exception rather than the raw one.
            try
            {
                schemaObject = Client.RestClient.Get<NetworkConnectionSectionType>(GetHref());
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // Reuses the same population path as construction and replaces this view's fields in
            // place.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>
        /// Invokes the server-side UpdateNetworkConnectionSection operation on this resource.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public Task UpdateServerData_Task()
        {
            // The request body is a snapshot of the current properties and is handed to
            // BeforeUpdateServerData before it is sent, so changes made to the view after this
            // point are not included.
            var requestObject = (NetworkConnectionSectionType)GetSchemaObject();
            BeforeUpdateServerData(requestObject);

            TaskType task;
            try
            {
                // The server answers the PUT with a TaskType, which is wrapped below in a Task
                // view bound to the same client.
                task = Client.RestClient.Put<TaskType>(GetHref(), requestObject);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(task, Client);
        }

        public void UpdateServerData()
        {
            // Blocking form: starts the same update and calls Wait on the returned task before
            // returning.
            UpdateServerData_Task().Wait();
        }
    }
}
