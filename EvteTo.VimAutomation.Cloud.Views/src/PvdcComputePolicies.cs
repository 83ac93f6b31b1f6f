/*
 * Represents a collection of provider VDC compute policies and maps it to and from
 * Schema.PvdcComputePoliciesType. Populating converts each schema policy into a PvdcComputePolicy
 * view through SchemaConvertable. GetSchemaObject hands each view back to
 * PvdcComputePolicy.GetSchemaObject, so the two classes must stay in step. As a Resource, it
 * writes only href and type for identity, with no name or id.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
    public partial class PvdcComputePolicies : Resource
    {

        #region Fields

        /// <summary>
        /// Null until a response includes a ComputePolicy list.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private PvdcComputePolicy[] _computePolicy;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal PvdcComputePolicies(Schema.PvdcComputePoliciesType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Fills the policy list from the schema object given to the base constructor.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.PvdcComputePoliciesType data = (Schema.PvdcComputePoliciesType)schemaObjectData;

            // A missing list leaves the field as it was; a present list replaces it with a new
            // array of the same length.
            if (data.ComputePolicy != null)
            {
                this._computePolicy = new PvdcComputePolicy[data.ComputePolicy.Length];
                for (int i = 0; i < data.ComputePolicy.Length; i++)
                {
                    // Each entry is converted with the same client, so the nested policy views are
                    // given this collection's client.
                    _computePolicy[i] = SchemaConvertable.ConvertFromSchemaObject<PvdcComputePolicy>(data.ComputePolicy[i], client);
                }
            }
            // Called once the whole policy array is built.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// </summary>
        public PvdcComputePolicies(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public PvdcComputePolicies() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para>List of Provider VDC-level compute policies contained in this collection.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual PvdcComputePolicy[] ComputePolicy
        {
            get { return this._computePolicy; }
            set { this._computePolicy = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.PvdcComputePoliciesType schemaObject = new Schema.PvdcComputePoliciesType();

            // populate base
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            // Field ComputePolicy
            if (this.ComputePolicy != null)
            {
                // Every policy must be non-null. Each yields one Schema.PvdcComputePolicyType in
                // the same position, so two policies give a two-element array.
                schemaObject.ComputePolicy = new Schema.PvdcComputePolicyType[this.ComputePolicy.Length];
                for (int i = 0; i < this.ComputePolicy.Length; i++)
                {
                    schemaObject.ComputePolicy[i] = (Schema.PvdcComputePolicyType)this.ComputePolicy[i].GetSchemaObject();
                }
            }

            // Field link was defined in base
            if (this.Link != null)
            {
                // Links come from the base and are converted one by one, keeping their order.
                schemaObject.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObject.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }

            // Field vCloudExtension was defined in base
            if (this.VCloudExtension != null)
            {
                // Extensions are converted the same way as links.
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
