/*
 * A reference to an entity that also carries a rel value. It adds only that string to
 * EntityReference and copies it, together with the inherited name, id, type, attributes and
 * extensions, to and from EntityLinkType.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public  class EntityLink: EntityReference
    {
        private string _rel;
        internal EntityLink(EntityLinkType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// The base class fills id, type and name first, then rel is copied, and
        /// AfterUpdateFromServer runs last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EntityLinkType sourceObject = ((EntityLinkType)(schemaObjectData));
            this._rel = sourceObject.rel;
            this.AfterUpdateFromServer();
        }
        public EntityLink()
        {
        }
        public virtual string Rel
        {
            get
            {
                return this._rel;
            }
            set
            {
                this._rel = value;
            }
        }
        
        /// <summary>
        /// Rebuilds all inherited values directly, without calling the base GetSchemaObject,
        /// because the result has to be an EntityLinkType.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EntityLinkType schemaObject = new EntityLinkType();
            schemaObject.rel = this.Rel;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int extensionIndex = 0; (extensionIndex < this.VCloudExtension.Length); extensionIndex = (extensionIndex + 1))
                {
                    schemaObject.VCloudExtension[extensionIndex] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[extensionIndex].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
