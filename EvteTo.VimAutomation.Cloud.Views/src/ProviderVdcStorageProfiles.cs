/*
 * Holds a list of references to provider VDC storage profiles and converts it between
 * Schema.ProviderVdcStorageProfilesType and Reference views. PopulateFromSchemaObject builds one
 * Reference per schema entry through SchemaConvertable. GetSchemaObject reverses this by asking
 * each Reference for its own schema object. Only AnyAttr, the reference list and VCloudExtension
 * are written back.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class ProviderVdcStorageProfiles : VCloudExtensible
    {

        #region Fields

        /// <summary>
        /// Null until a response carries the list; an empty array from the server gives an empty
        /// array here.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference[] _providerVdcStorageProfile;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal ProviderVdcStorageProfiles(Schema.ProviderVdcStorageProfilesType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Fills the reference list from the schema object given to the base constructor.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.ProviderVdcStorageProfilesType data = (Schema.ProviderVdcStorageProfilesType)schemaObjectData;

            // When the response has no list the field is not touched, so an array held from
            // earlier survives a refresh.
            if (data.ProviderVdcStorageProfile != null)
            {
                // A new array is allocated on every populate, so a caller holding the old array
                // does not see it change. For example, two schema references give a two-element
                // Reference array in the same order.
                this._providerVdcStorageProfile = new Reference[data.ProviderVdcStorageProfile.Length];
                for (int i = 0; i < data.ProviderVdcStorageProfile.Length; i++)
                {
                    _providerVdcStorageProfile[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.ProviderVdcStorageProfile[i], client);
                }
            }
            // Called only after the reference array has been rebuilt.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public ProviderVdcStorageProfiles() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para></para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference[] ProviderVdcStorageProfile
        {
            get { return this._providerVdcStorageProfile; }
            set { this._providerVdcStorageProfile = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.ProviderVdcStorageProfilesType schemaObject = new Schema.ProviderVdcStorageProfilesType();

            // populate base
            schemaObject.AnyAttr = this.AnyAttr;

            // Field ProviderVdcStorageProfile
            if (this.ProviderVdcStorageProfile != null)
            {
                // Each element converts itself and is cast to ReferenceType; every entry must be
                // non-null.
                schemaObject.ProviderVdcStorageProfile = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.ProviderVdcStorageProfile.Length];
                for (int i = 0; i < this.ProviderVdcStorageProfile.Length; i++)
                {
                    schemaObject.ProviderVdcStorageProfile[i] = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.ProviderVdcStorageProfile[i].GetSchemaObject();
                }
            }

            // Field vCloudExtension was defined in base
            if (this.VCloudExtension != null)
            {
                // Extensions are converted the same way, one schema entry per view.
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
