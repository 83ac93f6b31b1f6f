using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Abstract base for NIC views. It adds no fields and only runs the shared populate steps.
    /// </summary>
    public abstract class NICBase : SchemaConvertable
    {

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NICBase(NICBaseType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NICBaseType)schemaObjectData;

            AfterUpdateFromServer();
        }

        // Creates a new NICBase containing no data.
        public NICBase() : base()
        {

        }
    }
}
