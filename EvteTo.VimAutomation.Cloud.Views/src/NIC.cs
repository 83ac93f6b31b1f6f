using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// View of a NIC carrying a name and an optional numeric id.
    /// </summary>
    public class NIC : NICBase
    {
        private string _name;

        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        private System.Nullable<System.Int32> _id;

        public virtual System.Nullable<System.Int32> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NIC(NICType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NICType)schemaObjectData;

            Name = newConversion.name;

            // Id
            if (newConversion.idSpecified)
            {
                Id = newConversion.id;
            }
            AfterUpdateFromServer();
        }

        // Creates a new NIC containing no data.
        public NIC() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new NICType();

            convertedValue.name = Name;

            // The Specified flag follows HasValue, so an unset id is not sent as 0.
            if (Id.HasValue)
            {
                convertedValue.id = Id.Value;
                convertedValue.idSpecified = true;
            }
            else
            {
                convertedValue.idSpecified = false;
            }

            return convertedValue;
        }
    }
}
