/*
 * A light reference to an entity made of an id, a type and a name, plus the extension data it
 * inherits. PopulateFromSchemaObject copies these three strings from EntityReferenceType, and
 * GetSchemaObject writes them back into a new instance of that type. The schema type is written
 * with its full name because this view class has the same simple name.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public  class EntityReference: VCloudExtensible
    {
        private string _id;

        private string _type;

        private string _name;
        /// <summary>
        /// Builds a view from a server reference by copying its values into this instance.
        /// </summary>
        internal EntityReference(EvteTo.VimAutomation.Cloud.Schema.EntityReferenceType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// Copies the three strings as they are, so missing values stay null. The base class is
        /// populated first and AfterUpdateFromServer runs last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.EntityReferenceType sourceObject = ((EvteTo.VimAutomation.Cloud.Schema.EntityReferenceType)(schemaObjectData));
            this._id = sourceObject.id;
            this._type = sourceObject.type;
            this._name = sourceObject.name;
            this.AfterUpdateFromServer();
        }
        public EntityReference()
        {
        }
        public virtual string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        public virtual string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on each call. Extensions are converted one by one when
        /// present, so every element must be non-null, and a null array stays unset.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.EntityReferenceType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.EntityReferenceType();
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
