
/*
 * Wraps a single SupportedHardwareVersions value and converts it to and from
 * Schema.CapabilitiesType, alongside the AnyAttr and VCloudExtension data from VCloudExtensible.
 * Reading turns the nested schema object into a view through ConvertFromSchemaObject. Writing
 * calls the nested view's own GetSchemaObject and casts the result back to
 * SupportedHardwareVersionsType.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    public class Capabilities : VCloudExtensible
    {
        private SupportedHardwareVersions _supportedHardwareVersions;

        internal Capabilities(Schema.CapabilitiesType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.CapabilitiesType)schemaObjectData;

            // The nested schema object is converted with the same client this instance was given.
            _supportedHardwareVersions = ConvertFromSchemaObject<SupportedHardwareVersions>(
                schemaObject.SupportedHardwareVersions, client);

            this.AfterUpdateFromServer();
        }

        public Capabilities() { }

        public virtual SupportedHardwareVersions SupportedHardwareVersions
        {
            get { return _supportedHardwareVersions; }
            set { _supportedHardwareVersions = value; }
        }
        #region Schema

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.CapabilitiesType();

            schemaObject.AnyAttr = this.AnyAttr;
            // When no hardware versions are held, the schema field stays unset instead of calling
            // GetSchemaObject on null.
            if (this.SupportedHardwareVersions != null)
            {
                schemaObject.SupportedHardwareVersions
                    = (Schema.SupportedHardwareVersionsType)this.SupportedHardwareVersions.GetSchemaObject();
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index_VCloudExtension = 0; index_VCloudExtension < this.VCloudExtension.Length; ++index_VCloudExtension)
                {
                    schemaObject.VCloudExtension[index_VCloudExtension]
                        = (Schema.VCloudExtensionType)this.VCloudExtension[index_VCloudExtension].GetSchemaObject();
                }
            }
            return schemaObject;
        }
        #endregion
    }
}
