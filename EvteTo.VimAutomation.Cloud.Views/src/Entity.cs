/*
 * Base view for identifiable named resources: it adds a name, a description and the tasks in
 * progress on top of the id, href and link data of IdentifiableResource. Values travel between the
 * view and EntityType through PopulateFromSchemaObject and GetSchemaObject. Delete is a virtual
 * stub that throws NotSupportedException unless a derived type overrides it.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public  class Entity: IdentifiableResource
    {
        private string _name;

        private TasksInProgress _tasks;

        private string _description;
        internal Entity(EntityType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// Calls the base first so that the inherited fields are filled, then copies the name and
        /// description and converts Tasks into a TasksInProgress view. AfterUpdateFromServer runs
        /// last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EntityType sourceObject = ((EntityType)(schemaObjectData));
            this._name = sourceObject.name;
            this._tasks = SchemaConvertable.ConvertFromSchemaObject<TasksInProgress>(sourceObject.Tasks, client);
            this._description = sourceObject.Description;
            this.AfterUpdateFromServer();
        }
        /// <summary>
        /// Creates a view that is identified only by its href, with name, description and tasks
        /// left empty.
        /// </summary>
        public Entity(string href, CloudClient client) : 
                base(href, client)
        {
        }
        public Entity()
        {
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
        public virtual TasksInProgress Tasks
        {
            get
            {
                return this._tasks;
            }
            set
            {
                this._tasks = value;
            }
        }
        public virtual string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Copies the inherited operationKey, id, href and type along with this class's values, so
        /// that the schema object identifies the same entity. Nested collections are rebuilt
        /// element by element.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EntityType schemaObject = new EntityType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            schemaObject.Description = this.Description;
            // A null Link array leaves the schema array unset. Otherwise each link is converted in
            // order, so every element must be non-null.
            if ((this.Link != null))
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int linkIndex = 0; (linkIndex < this.Link.Length); linkIndex = (linkIndex + 1))
                {
                    schemaObject.Link[linkIndex] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[linkIndex].GetSchemaObject()));
                }
            }
            // Tasks is converted only when present, so a null value is omitted rather than sent as
            // an empty list.
            if ((this.Tasks != null))
            {
                schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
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
        /// <summary>
        /// Always throws on this class. Derived types that support deletion have to override this
        /// method.
        /// </summary>
        public virtual void Delete()
        {
            throw new System.NotSupportedException();
        }
    }
}
