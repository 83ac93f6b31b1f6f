/*
 * Provides the view for a network pool resource, whose content comes entirely from the inherited
 * ResourceEntity members. PopulateFromSchemaObject adds no fields of its own beyond the base
 * population and the AfterUpdateFromServer hook. GetSchemaObject copies the inherited identity,
 * status, description, files, links, tasks and extensions into a new NetworkPoolType.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class NetworkPool : ResourceEntity
    {
        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkPool(NetworkPoolType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            // All data is filled by the base classes; this override only casts to check the type
            // and then runs the hook.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworkPoolType)schemaObjectData;

            AfterUpdateFromServer();
        }

        // Initializes a view with the given href and client.
        public NetworkPool(System.String href, CloudClient client) : base(href, client)
        {
        }

        // Creates a new NetworkPool containing no data.
        public NetworkPool() : base()
        {
        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new NetworkPoolType();

            convertedValue.operationKey = OperationKey;
            convertedValue.name = Name;
            convertedValue.id = Id;
            convertedValue.href = Href;
            convertedValue.type = Type;

            // Example: a Status of 1 is sent with statusSpecified true, while a null Status clears
            // the flag and leaves status at its default.
            if (Status.HasValue)
            {
                convertedValue.status = Status.Value;
                convertedValue.statusSpecified = true;
            }
            else
            {
                convertedValue.statusSpecified = false;
            }

            convertedValue.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            convertedValue.Description = Description;
            if (Files != null)
            {
                convertedValue.Files = (FilesListType)Files.GetSchemaObject();
            }

            // Links, and the extensions below, are converted element by element in their existing
            // order; a null collection is left unset on the schema object.
            if (Link != null)
            {
                convertedValue.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    convertedValue.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }

            if (Tasks != null)
            {
                // Files and Tasks each convert themselves as a single nested object and are
                // skipped when null.
                convertedValue.Tasks = (TasksInProgressType)Tasks.GetSchemaObject();
            }

            if (VCloudExtension != null)
            {
                convertedValue.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    convertedValue.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }

            return convertedValue;
        }
    }
}
