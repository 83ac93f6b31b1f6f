/*
 * Holds the list of API version strings as a view over VersionsType, copying the string array in
 * from the schema object and back out, while the extensible-element data is handled by the
 * VCloudExtensible base.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class Versions : VCloudExtensible
    {
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string[] _version;

        internal Versions(EvteTo.VimAutomation.Cloud.Schema.VersionsType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base population runs first so the inherited extension data is filled; the Version
            // array is then assigned as is, not copied, so the view and the schema object share
            // one array.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VersionsType schemaVersions = ((EvteTo.VimAutomation.Cloud.Schema.VersionsType)(schemaObjectData));
            _version = schemaVersions.Version;
            this.AfterUpdateFromServer();
        }

        public Versions()
        {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string[] Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.VersionsType schemaVersions = new EvteTo.VimAutomation.Cloud.Schema.VersionsType();
            // Inherited AnyAttr and VCloudExtension are written here by hand, each extension
            // converted by its own GetSchemaObject; a null extension array leaves the schema field
            // unset.
            schemaVersions.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.VCloudExtension != null))
            {
                schemaVersions.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int counter = 0; (counter < this.VCloudExtension.Length); counter = (counter + 1))
                {
                    schemaVersions.VCloudExtension[counter] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[counter].GetSchemaObject()));
                }
            }
            schemaVersions.Version = this.Version;
            return schemaVersions;
        }
    }
}
