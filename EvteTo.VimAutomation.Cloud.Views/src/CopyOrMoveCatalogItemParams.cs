/*
 * Carries the request body for copying or moving a catalog item: the source reference, plus the
 * name, description, extra attributes and extensions inherited from Params.
 * PopulateFromSchemaObject fills it from a CopyOrMoveCatalogItemParamsType after the base part.
 * GetSchemaObject builds a new CopyOrMoveCatalogItemParamsType from the current properties for
 * sending.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System.Xml;

    /// 
    /// Parameter passed as the body of a CopyOrMove operation request.
    /// 
    /// 
    /// Since:
    /// 5.5
    /// 
    [AddedInAttribute("This type have been added in version 5.5 of the API.", "5.5")]
    public class CopyOrMoveCatalogItemParams : Params
    {

        /// 
        /// 
        /// 
        /// Since:
        /// 5.5
        /// 
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        private Reference _source;


        /// <summary>
        /// Passes the schema object to the base constructor, then copies the source reference.
        /// </summary>
        internal CopyOrMoveCatalogItemParams(CopyOrMoveCatalogItemParamsType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException for anything other than a
            // CopyOrMoveCatalogItemParamsType.
            CopyOrMoveCatalogItemParamsType schemaObject = (CopyOrMoveCatalogItemParamsType)schemaObjectData;

            // The source is always replaced by the result of ConvertFromSchemaObject.
            _source = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Source, client);

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves Source null, so GetSchemaObject would leave the schema Source unset.
        /// </summary>
        public CopyOrMoveCatalogItemParams()
        {
        }

        /// 
        /// 
        /// 
        /// Since:
        /// 5.5
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual Reference Source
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

        /// <summary>
        /// Unlike the Resource-based views, this writes no href, type or links: only the name,
        /// attributes, description, source and extensions.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            CopyOrMoveCatalogItemParamsType schemaObject = new CopyOrMoveCatalogItemParamsType();
            schemaObject.name = Name;
            schemaObject.AnyAttr = (XmlAttribute[])(AnyAttr);
            schemaObject.Description = this.Description;
            // A null Source leaves the schema Source unset. Otherwise Source is converted by its
            // own GetSchemaObject.
            if ((Source != null)) {
                schemaObject.Source = ((ReferenceType)(Source.GetSchemaObject()));
            }

            if ((VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; (i < VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(VCloudExtension[i].GetSchemaObject()));
                }
            }


            return schemaObject;
        }


    }
}
