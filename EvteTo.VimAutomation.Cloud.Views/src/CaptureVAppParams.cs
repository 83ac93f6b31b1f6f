/*
 * Carries the parameters for capturing a vApp as a template: a source reference, an optional
 * target catalog item and storage profile, OVF sections and per-VM capture parameters.
 * PopulateFromSchemaObject turns each schema reference, section and nested CaptureVmParamsType
 * into its view type through ConvertFromSchemaObject, keeping array order. GetSchemaObject
 * reverses this by calling each child's own GetSchemaObject, and it also writes the name,
 * description and AnyAttr held by the base. Children and arrays that are null on this side are
 * left unset on the schema object.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Client representation of CaptureVAppParamsType - Capture vApp as Standalone VM Template Operation.
    /// </summary>
    /// <remarks>New to vCloud API version 0.9.</remarks>
    public class CaptureVAppParams : Params
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private Reference _vdcStorageProfile;
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private Reference _targetCatalogItem;
        private OvfEnvelopeSection[] _section;
        private CaptureVmParams[] _captureVmParams;
        private Reference _source;

        internal CaptureVAppParams(Schema.CaptureVAppParamsType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.CaptureVAppParamsType)schemaObjectData;

            // VdcStorageProfile is still read even though it is marked as removed in API 31.0.
            _vdcStorageProfile = ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile,
                client);
            _targetCatalogItem = ConvertFromSchemaObject<Reference>(schemaObject.TargetCatalogItem,
                client);
            // The schema's Items array holds the sections, and each one becomes an
            // OvfEnvelopeSection at the same index. When Items is null, _section is not touched,
            // so a repopulated instance keeps its earlier sections.
            if (schemaObject.Items != null)
            {
                _section = new OvfEnvelopeSection[schemaObject.Items.Length];
                for (int i = 0; i < schemaObject.Items.Length; ++i)
                {
                    _section[i] = ConvertFromSchemaObject<OvfEnvelopeSection>(
                        schemaObject.Items[i], client);
                }
            }
            // Each nested VM capture entry becomes its own CaptureVmParams view at the same index.
            // As with sections, a null schema array leaves the earlier _captureVmParams in place.
            if (schemaObject.CaptureVmParams != null)
            {
                _captureVmParams = new CaptureVmParams[schemaObject.CaptureVmParams.Length];
                for (int i = 0; i < schemaObject.CaptureVmParams.Length; ++i)
                {
                    _captureVmParams[i] = ConvertFromSchemaObject<CaptureVmParams>(
                        schemaObject.CaptureVmParams[i], client);
                }
            }
            _source = ConvertFromSchemaObject<Reference>(schemaObject.Source, client);
            
            this.AfterUpdateFromServer();
        }

        public CaptureVAppParams() { }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual Reference VdcStorageProfile
        {
            get { return _vdcStorageProfile; }
            set { _vdcStorageProfile = value; }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual Reference TargetCatalogItem
        {
            get { return _targetCatalogItem; }
            set { _targetCatalogItem = value; }
        }

        public virtual OvfEnvelopeSection[] Section
        {
            get { return this._section; }
            set { _section = value; }
        }

        public virtual CaptureVmParams[] CaptureVmParams
        {
            get { return _captureVmParams; }
            set { _captureVmParams = value; }
        }

        public virtual Reference Source
        {
            get { return _source; }
            set { _source = value; }
        }
        #region Schema

        /// <summary>
        /// Writes name and Description from the base Params fields, then each child object. Any
        /// non-null array must hold no null elements, since every entry is dereferenced.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.CaptureVAppParamsType();

            schemaObject.name = this.Name;
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.CaptureVmParams != null)
            {
                schemaObject.CaptureVmParams = new Schema.CaptureVmParamsType[CaptureVmParams.Length];
                for (int index_CaptureVmParams = 0; index_CaptureVmParams < this.CaptureVmParams.Length; ++index_CaptureVmParams)
                {
                    schemaObject.CaptureVmParams[index_CaptureVmParams]
                        = (Schema.CaptureVmParamsType)this.CaptureVmParams[index_CaptureVmParams].GetSchemaObject();
                }
            }
            schemaObject.Description = this.Description;
            if (Section != null)
            {
                // Each section's schema object is cast back to Schema.Section_Type, the element
                // type of Items, so a section whose GetSchemaObject returns another type makes the
                // cast throw.
                schemaObject.Items = new Schema.Section_Type[Section.Length];
                for (int i = 0; i < Section.Length; ++i)
                {
                    schemaObject.Items[i] = (Schema.Section_Type)Section[i].GetSchemaObject();
                }
            }
            if (this.Source != null)
            {
                schemaObject.Source = (Schema.ReferenceType)this.Source.GetSchemaObject();
            }
            if (this.TargetCatalogItem != null)
            {
                schemaObject.TargetCatalogItem = (Schema.ReferenceType)TargetCatalogItem.GetSchemaObject();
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

            // The storage profile reference is still sent when set, even though it is marked as
            // removed in API 31.0.
            if (this.VdcStorageProfile != null)
            {
                schemaObject.VdcStorageProfile = (Schema.ReferenceType)this.VdcStorageProfile.GetSchemaObject();
            }
            return schemaObject;
        }
        #endregion
    }
}
