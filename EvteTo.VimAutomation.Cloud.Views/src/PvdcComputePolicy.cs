/*
 * Represents one provider VDC compute policy, with an optional description and references to named
 * VM groups, and maps it to and from Schema.PvdcComputePolicyType. PopulateFromSchemaObject fills
 * the base entity fields first, then the description and the reference array, and calls
 * AfterUpdateFromServer last. GetSchemaObject writes the inherited identity, description, links,
 * tasks and extensions together with the two policy fields. PvdcComputePolicies calls it for each
 * member of its list.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
    public partial class PvdcComputePolicy : Entity
    {

        #region Fields

        /// <summary>
        /// Kept apart from the inherited Description; GetSchemaObject writes both, so the two must
        /// not be mixed up when editing.
        /// </summary>
        private string _policyDescription;

        /// <summary>
        /// Holds references only; this view does not load the named VM groups themselves.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference[] _namedVmGroupReferences;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal PvdcComputePolicy(Schema.PvdcComputePolicyType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Fills the policy fields from the schema object given to the base constructor.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.PvdcComputePolicyType data = (Schema.PvdcComputePolicyType)schemaObjectData;
            // Copied without a check, so a null in the response clears it.
            _policyDescription = data.PolicyDescription;
            // A null reference list leaves the previous array in place.
            if (data.NamedVmGroupReferences != null)
            {
                // For example, three schema references give a new three-element Reference array in
                // the same order.
                this._namedVmGroupReferences = new Reference[data.NamedVmGroupReferences.Length];
                for (int i = 0; i < data.NamedVmGroupReferences.Length; i++)
                {
                    _namedVmGroupReferences[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.NamedVmGroupReferences[i], client);
                }
            }
            // Runs after both the description and the references are set.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// </summary>
        public PvdcComputePolicy(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public PvdcComputePolicy() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para>Optional description of the Provider VDC-level compute policy.</para>
        /// </summary>
        public virtual string PolicyDescription
        {
            get { return this._policyDescription; }
            set { this._policyDescription = value; }
        }

        /// <summary>
        /// <para>List of references to named VM groups that belong to this Provider VDC-level compute policy.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference[] NamedVmGroupReferences
        {
            get { return this._namedVmGroupReferences; }
            set { this._namedVmGroupReferences = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.PvdcComputePolicyType schemaObject = new Schema.PvdcComputePolicyType();

            // populate base
            schemaObject.operationKey = OperationKey;
            // Inherited identity fields are written back, so the schema object carries this
            // entity's name, id, href and type.
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            // Description field is wrapped into Description property.
            schemaObject.Description = this.Description;

            // Field link was defined in base
            if (this.Link != null)
            {
                // Links are converted in order; a null Link array leaves the schema field unset.
                schemaObject.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObject.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }

            // Field NamedVmGroupReferences
            if (this.NamedVmGroupReferences != null)
            {
                // Each Reference converts itself and is cast to ReferenceType; every element must
                // be non-null.
                schemaObject.NamedVmGroupReferences = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.NamedVmGroupReferences.Length];
                for (int i = 0; i < this.NamedVmGroupReferences.Length; i++)
                {
                    schemaObject.NamedVmGroupReferences[i] = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.NamedVmGroupReferences[i].GetSchemaObject();
                }
            }

            // field PolicyDescription
            schemaObject.PolicyDescription = this.PolicyDescription;

            // Tasks field is wrapped into Tasks property.
            if (Tasks != null)
            {
                // Tasks in progress are included only when the view has them; otherwise the schema
                // field stays unset.
                schemaObject.Tasks = (Schema.TasksInProgressType)Tasks.GetSchemaObject();
            }

            // Field vCloudExtension was defined in base
            if (this.VCloudExtension != null)
            {
                // Extensions are converted one by one, keeping their order.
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
