/*
 * Base class for views that mirror schema objects. ConvertFromSchemaObject picks a view type for a
 * schema object and creates the view through a constructor taking the schema object and a
 * CloudClient. Derived views override GetSchemaObject to build the schema object back. The view
 * type comes from one of three places: the requested type for arrays, the DataHelper name map, or
 * a lookup by name in this assembly.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Reflection;


    using EvteTo.VimAutomation.Cloud.Views.Exceptions;
    using EvteTo.VimAutomation.Cloud.Views.Resources;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    public class SchemaConvertable
    {
        protected const string VIEWS_NS = "EvteTo.VimAutomation.Cloud.Views";
        private const string SCHEMA_NS = "EvteTo.VimAutomation.Cloud.Schema";


        internal SchemaConvertable(object schemaObject, CloudClient client) { }

        public SchemaConvertable() { }

        internal void AfterUpdateFromServer()
        {
        }

        internal void BeforeUpdateServerData(object objectToSend)
        {
        }


        /// <summary>
        /// Returns null unless overridden, so a view without an override converts to nothing.
        /// </summary>
        internal virtual Object GetSchemaObject()
        {
            return null;
        }

        internal static T ConvertFromSchemaObject<T>(object schemaObject, CloudClient client)
            where T : SchemaConvertable
        {
            T result = null;
            // A null schema object yields a null view, with no type lookup.
            if (schemaObject != null)
            {
                Type viewType = GetViewTypeFromSchemaObject<T>(schemaObject);

                // Prefers a constructor, which may be internal, whose first parameter accepts the
                // schema object's runtime type. Only if none exists does it look for one taking
                // object.
                ConstructorInfo ci = viewType.GetConstructor(BindingFlags.Instance |
                    BindingFlags.Public | BindingFlags.NonPublic, null, new[] { schemaObject.GetType(), typeof(CloudClient) }, null);

                if (ci != null)
                {
                    result = (T)ci.Invoke(new object[] {schemaObject, client});
                }
                else
                {
                    ci = viewType.GetConstructor(BindingFlags.Instance |
                        BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(CloudClient) }, null);

                    result = (T)ci.Invoke(new object[] { schemaObject, client });
                }
            }

            return result;
        }

        private static Type GetViewTypeFromSchemaObject<T>(object schemaObject)
            where T : SchemaConvertable
        {
            Type viewType ;

            // Arrays have no view type of their own, so the requested T is used. For example, a
            // VimObjectRefType[] with T as VimObjectRefs reaches the VimObjectRefs array
            // constructor.
            if (schemaObject.GetType().IsArray)
            {
                viewType = typeof(T);
            }
            else if (Util.DataHelper.Instance.SchemaTypeNameToViewTypeMap.ContainsKey(schemaObject.GetType().Name))
            {
                viewType = Util.DataHelper.Instance.SchemaTypeNameToViewTypeMap[schemaObject.GetType().Name];
            }
            else
            {
                // Removes every occurrence of "Type" from the schema type name and looks for that
                // name in the views namespace. For example, VimObjectRefType1 becomes
                // VimObjectRef1.
                viewType = typeof(SchemaConvertable).Assembly.GetType(
                    string.Format("{0}.{1}",
                    VIEWS_NS,
                    schemaObject.GetType().Name.Replace("Type", ""))
                );
           }

            // A schema name with no matching view type ends in a CloudException naming that schema
            // type.
            if (viewType == null)
            {
                throw new CloudException(string.Format(
                    Strings.Views_SchemaConvertable_ConvertFromSchemaObject_ViewTypeNotFoud,
                    schemaObject.GetType().Name));
            }

            return viewType;
        }

        internal virtual void PopulateFromSchemaObject(object viewData, CloudClient client) { }

    }
}
