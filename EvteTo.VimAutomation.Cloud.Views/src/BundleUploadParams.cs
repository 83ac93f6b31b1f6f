/*
 * Carries the parameters for uploading an extension bundle, a file size and a service namespace,
 * and converts them to and from Schema.BundleUploadParamsType. FileSize is nullable here and
 * paired with the fileSizeSpecified flag on the schema side, so a missing size and a size of zero
 * stay distinct. GetSchemaObject also copies AnyAttr and rebuilds the VCloudExtension array.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Client representation of BundleUploadParamsType - Represents the parameters used in uploading an extension bundle.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class BundleUploadParams : VCloudExtensible
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<long> _fileSize;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;
        internal BundleUploadParams(Schema.BundleUploadParamsType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.BundleUploadParamsType)schemaObjectData;

            // The size is taken only when fileSizeSpecified is set; otherwise _fileSize keeps what
            // it held before, which is null on a newly built instance.
            if (schemaObject.fileSizeSpecified) _fileSize = schemaObject.fileSize;
            _serviceNamespace = schemaObject.serviceNamespace;

            this.AfterUpdateFromServer();
        }

        public BundleUploadParams() { }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<long> FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace
        {
            get { return _serviceNamespace; }
            set { _serviceNamespace = value; }
        }
        #region Schema

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.BundleUploadParamsType();


            // FileSize 2048 gives fileSize 2048 with fileSizeSpecified true, while FileSize null
            // sets the flag false and leaves fileSize untouched.
            if (this.FileSize != null)
            {
                schemaObject.fileSize = (long)this.FileSize;
                schemaObject.fileSizeSpecified = true;
            }
            else schemaObject.fileSizeSpecified = false;

            schemaObject.serviceNamespace = this.ServiceNamespace;

            schemaObject.AnyAttr = this.AnyAttr;
            // Each extension is converted by its own GetSchemaObject in the same order, and a null
            // array leaves the schema array unset.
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
