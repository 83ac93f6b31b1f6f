
/*
 * Carries the capture parameters for one VM, a source reference and a VDC compute policy
 * reference, on top of the name and description from Params, and maps them to and from
 * Schema.CaptureVmParamsType. Both references go through ConvertFromSchemaObject when read and
 * through their own GetSchemaObject when written. CaptureVAppParams holds an array of these and
 * converts each entry with the same two methods.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Client representation of CaptureVmParamsType - Capture VM as Standalone VM Template Operation.
    /// </summary>
    /// <remarks>New to vCloud API version 31.0.</remarks>
    public class CaptureVmParams : Params
    {
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference _vdcComputePolicy;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference _source;

        internal CaptureVmParams(Schema.CaptureVmParamsType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.CaptureVmParamsType)schemaObjectData;

            // Both references are reassigned from the schema object on every populate, with no
            // presence flag guarding them as the nullable numbers elsewhere have.
            _vdcComputePolicy = ConvertFromSchemaObject<Reference>(schemaObject.VdcComputePolicy,
                client);
            _source = ConvertFromSchemaObject<Reference>(schemaObject.Source,
                client);
            
            this.AfterUpdateFromServer();
        }

        public CaptureVmParams() { }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference VdcComputePolicy
        {
            get { return _vdcComputePolicy; }
            set { _vdcComputePolicy = value; }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference Source
        {
            get { return _source; }
            set { _source = value; }
        }
        #region Schema

        /// <summary>
        /// Only non-null references are converted, so a null Source or VdcComputePolicy leaves the
        /// schema field unset instead of calling GetSchemaObject on null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.CaptureVmParamsType();

            schemaObject.name = this.Name;
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.Description = this.Description;
            if (this.Source != null)
            {
                schemaObject.Source = (Schema.ReferenceType)this.Source.GetSchemaObject();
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

            if (this.VdcComputePolicy != null)
            {
                schemaObject.VdcComputePolicy = (Schema.ReferenceType)this.VdcComputePolicy.GetSchemaObject();
            }
            return schemaObject;
        }
        #endregion
    }
}
