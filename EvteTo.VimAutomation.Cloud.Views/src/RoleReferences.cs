
/*
 * Holds a list of role references and converts it to and from schema.RoleReferencesType.
 * PopulateFromSchemaObject calls the base population first, then converts each schema role
 * reference into a Reference, and finishes with AfterUpdateFromServer. GetSchemaObject builds a
 * new schema object carrying the extra attributes, the converted references and any extensions.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a role references.
    ///</summary>
    public class RoleReferences : VCloudExtensible
    {
        /// <summary>
        /// Null until it is populated from a schema object with a RoleReference array, or set
        /// directly.
        /// </summary>
        private Reference[] _roleReference;

        internal RoleReferences(schema.RoleReferencesType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RoleReferencesType schemaObject = (schema.RoleReferencesType)schemaObjectData;
            // A null schema array leaves _roleReference untouched, so a repeated populate does not
            // clear references already held.
            if (schemaObject.RoleReference != null)
            {
                _roleReference = new Reference[schemaObject.RoleReference.Length];
                for (int i0 = 0; i0 < schemaObject.RoleReference.Length; i0++)
                {
                    _roleReference[i0] = ConvertFromSchemaObject<Reference>(schemaObject.RoleReference[i0], client);
                }
            }

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RoleReferences"/> class.
        ///</summary>
        public RoleReferences()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RoleReferences.RoleReference"/> property.
        /// <para>Represents the 'roleReference' element.
        ///</para>
        /// </summary>
        public virtual Reference[] RoleReference
        {
            get { return this._roleReference; }
            set { _roleReference = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            schema.RoleReferencesType schemaObject = new schema.RoleReferencesType();
            schemaObject.AnyAttr = this.AnyAttr;

            // References are converted one by one in order; an empty array yields an empty schema
            // array, while null leaves the schema field unset.
            if (RoleReference != null)
            {
                schemaObject.RoleReference =
    new schema.ReferenceType[RoleReference.Length];
                for (int i0 = 0; i0 < RoleReference.Length; i0++)
                {
                    schemaObject.RoleReference[i0] =
                        (schema.ReferenceType)RoleReference[i0].GetSchemaObject();
                }
            }

            // Extension

            if (this.VCloudExtension != null) {
                // Extensions are converted the same way, each keeping its index.
                schemaObject.VCloudExtension = new schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i0 = 0; i0 < this.VCloudExtension.Length; i0++) {
                    schemaObject.VCloudExtension[i0] = (schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}
