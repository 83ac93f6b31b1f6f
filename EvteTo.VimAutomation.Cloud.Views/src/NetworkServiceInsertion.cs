/*
 * Carries a service insertion entry made of four string fields (category, category type, id and
 * name) and converts it to and from NetworkServiceInsertionType. Population copies the strings
 * straight across after the base class fills the inherited part. GetSchemaObject writes them back
 * along with the inherited AnyAttr and the converted extensions.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class NetworkServiceInsertion : VCloudExtensible
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _category;

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual string Category
        {
            get
            {
                return _category;
            }
            set 
            {
                _category = value; 
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _categoryType;

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual string CategoryType
        {
            get
            {
                return _categoryType;
            }
            set 
            {
                _categoryType = value; 
            }
        }

        /// <summary>
        /// Id is a string here and is copied as is; no format is checked in either direction.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _id;

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual string Id
        {
            get
            {
                return _id;
            }
            set 
            {
                _id = value; 
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set 
            {
                _name = value; 
            }
        }


        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkServiceInsertion(NetworkServiceInsertionType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Populates the view through the virtual method once the base constructor has
            // finished.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            // Base population runs first, then the four strings; none of them has a Specified
            // flag, so a null string from the server becomes null here.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var newConversion = (NetworkServiceInsertionType)schemaObjectData;

            Category = newConversion.Category;
            CategoryType = newConversion.CategoryType;
            Id = newConversion.Id;
            Name = newConversion.Name;

            // Called once all four strings are set.
            AfterUpdateFromServer();
        }

        // Creates a new NetworkServiceInsertion containing no data.
        public NetworkServiceInsertion() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            var convertedValue = new NetworkServiceInsertionType();

            // AnyAttr is cast from the inherited property and assigned by reference.
            convertedValue.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            convertedValue.Category = Category;
            convertedValue.CategoryType = CategoryType;
            convertedValue.Id = Id;
            convertedValue.Name = Name;

            // Each extension converts itself, keeping order and count; a null extension array
            // leaves the schema's field unset.
            if (VCloudExtension != null)
            {
                convertedValue.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    convertedValue.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }

            return convertedValue;
        }
    }
}
