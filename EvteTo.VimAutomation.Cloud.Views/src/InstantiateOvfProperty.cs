/*
 * Holds one OVF property value, given by key, value, instance id and class id, that
 * InstantiateOvfParams carries in its InstantiateOvfProperty array. It maps these four strings
 * straight across to and from InstantiateOvfPropertyType. PopulateFromSchemaObject fills the
 * fields after the SchemaConvertable base has handled the schema object, and GetSchemaObject
 * writes them back into a new schema instance. No value is checked or transformed in either
 * direction.
 */
using System.Xml.Serialization;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class InstantiateOvfProperty : SchemaConvertable
    {
        
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _instanceId;
        
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _value;
        
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _classId;
        
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _key;
        
        /// <summary>
        /// Used when an InstantiateOvfParams is read from a schema object and reaches this type
        /// through SchemaConvertable.ConvertFromSchemaObject.
        /// </summary>
        internal InstantiateOvfProperty(EvteTo.VimAutomation.Cloud.Schema.InstantiateOvfPropertyType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any other schema type. Null strings in the
        /// schema object stay null here.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.InstantiateOvfPropertyType xmlSource = ((Schema.InstantiateOvfPropertyType)(schemaObjectData));
            this._instanceId = xmlSource.InstanceId;
            this._value = xmlSource.Value;
            this._classId = xmlSource.ClassId;
            this._key = xmlSource.Key;
            // Called only after all four fields have been copied.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Used to build a property in client code. All four strings start as null.
        /// </summary>
        public InstantiateOvfProperty()
        {
        }
        
        /// <summary>
        /// Gets or sets the Instance id field.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string InstanceId
        {
            get
            {
                return this._instanceId;
            }
            set
            {
                this._instanceId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Value field.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Class id field.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string ClassId
        {
            get
            {
                return this._classId;
            }
            set
            {
                this._classId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Key field.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        /// <summary>
        /// Each call returns a new schema object holding the current four values. A null property
        /// produces a null schema field.
        /// </summary>
        internal override object GetSchemaObject()
        {
            Schema.InstantiateOvfPropertyType returnObject = new Schema.InstantiateOvfPropertyType();
            returnObject.ClassId = this.ClassId;
            returnObject.InstanceId = this.InstanceId;
            returnObject.Key = this.Key;
            returnObject.Value = this.Value;
            return returnObject;
        }
    }
}
