/*
 * Carries a single published flag for a catalog and maps it to and from
 * Schema.PublishCatalogParamsType. The flag is a plain bool, so it is always copied in both
 * directions and false is sent explicitly rather than left out.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    public partial class PublishCatalogParams : VCloudExtensible
    {

        #region Fields

        /// <summary>
        /// Defaults to false for an instance built with the parameterless constructor.
        /// </summary>
        private bool _isPublished;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal PublishCatalogParams(Schema.PublishCatalogParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Fills IsPublished from the schema object given to the base constructor.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.PublishCatalogParamsType data = (Schema.PublishCatalogParamsType)schemaObjectData;
            // Copied without a Specified check, so every populate overwrites the previous value.
            _isPublished = data.IsPublished;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public PublishCatalogParams() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para></para>
        /// </summary>
        public virtual bool IsPublished
        {
            get { return this._isPublished; }
            set { this._isPublished = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.PublishCatalogParamsType schemaObject = new Schema.PublishCatalogParamsType();

            // populate base
            schemaObject.AnyAttr = this.AnyAttr;

            // field isPublished
            schemaObject.IsPublished = this.IsPublished;

            // Field vCloudExtension was defined in base
            if (this.VCloudExtension != null)
            {
                // Each extension view produces its own schema entry; a null VCloudExtension leaves
                // the schema field unset.
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        #endregion

    }
}
