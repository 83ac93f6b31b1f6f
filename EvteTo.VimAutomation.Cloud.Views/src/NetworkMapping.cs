using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// View pairing a source network name with a target network name.
    /// </summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class NetworkMapping : SchemaConvertable
    {
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _target;

        [AddedIn("This field have been added in version 5.5 of the API.","5.5")]
        public virtual string Target
        {
            get
            {
                return _target;
            }
            set 
            {
                _target = value; 
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _source;

        [AddedIn("This field have been added in version 5.5 of the API.","5.5")]
        public virtual string Source
        {
            get
            {
                return _source;
            }
            set 
            {
                _source = value; 
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkMapping(NetworkMappingType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }


        /// <summary>
        /// Both values are copied as-is, and null stays null.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworkMappingType)schemaObjectData;

            Target = newConversion.Target;
            Source = newConversion.Source;

            AfterUpdateFromServer();
        }

        // Creates a new NetworkMapping containing no data.
        public NetworkMapping() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            // No extension or extra-attribute data is carried here because SchemaConvertable has
            // no such members in this view.
            return new NetworkMappingType
                {
                    Source=Source,
                    Target = Target,
                };
        }
    }
}
