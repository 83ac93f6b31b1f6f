/*
 * Converts the child VM list of a vApp template between schema objects and view objects, in both
 * directions. PopulateFromSchemaObject first lets the base class read its part, then turns each
 * schema Vm entry into a VAppTemplate view. GetSchemaObject builds a new schema object from the
 * current properties and calls GetSchemaObject on each VCloudExtension and Vm element. The two
 * types nest: a VAppTemplate holds a VAppTemplateChildren in Children, and each child is a
 * VAppTemplate.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    public class VAppTemplateChildren : VCloudExtensible
    {
        #region Automatically generated fields
        //***THIS IS AUTO GENERATED FIELDS SECTION***
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private VAppTemplate[] _vm;

        #region Constructors
        internal VAppTemplateChildren(EvteTo.VimAutomation.Cloud.Schema.VAppTemplateChildrenType schemaObject, CloudClient client)
           : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateChildrenType castedObjectData = (EvteTo.VimAutomation.Cloud.Schema.VAppTemplateChildrenType)schemaObjectData;

            // If the schema has no Vm array, _vm is not assigned and keeps its previous value,
            // which is null on a new object.
            if(castedObjectData.Vm != null)
            {
                this._vm = new VAppTemplate[castedObjectData.Vm.Length];
                for(int i = 0; i < castedObjectData.Vm.Length; i++)
                {
                    // Each child goes through the same generic conversion as any other view, so it
                    // is built with the same client.
                    this._vm[i] = SchemaConvertable.ConvertFromSchemaObject<VAppTemplate>(castedObjectData.Vm[i], client);
                }
            }

            AfterUpdateFromServer();

        }

        /// <summary>
        /// You have no suitable constructors. Please use other constructors instead of default constructor.
        /// </summary>
        public VAppTemplateChildren()
        {

        }

        #endregion

        #region Properties
        public virtual VAppTemplate[] Vm
        {
            get{ return this._vm; }
            set{ this._vm = value; }
        }

        #endregion

        internal override object GetSchemaObject()
        {
            // Each call builds a new schema object from the current property values, so the result
            // reflects any edits made through the setters.
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateChildrenType schemaObjectData = new EvteTo.VimAutomation.Cloud.Schema.VAppTemplateChildrenType();

            // populating field AnyAttr of type System.Xml.XmlAttribute[]
            schemaObjectData.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));

            // populating field VCloudExtension of type EvteTo.VimAutomation.Cloud.Views.VCloudExtensionType[]
            if(this.VCloudExtension != null)
            {
                schemaObjectData.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for(int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObjectData.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            // populating field Vm of type EvteTo.VimAutomation.Cloud.Views.VAppTemplate[]
            if(this.Vm != null)
            {
                // The output array keeps the length and order of Vm, so element i of the view maps
                // to element i of the schema. When Vm is null, the schema Vm is left unset.
                schemaObjectData.Vm = new EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType[this.Vm.Length];

                for(int i = 0; i < this.Vm.Length; i++)
                {
                    schemaObjectData.Vm[i] = (EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType)this.Vm[i].GetSchemaObject();
                }
            }

            return schemaObjectData;
        }
        #endregion
    }
}
