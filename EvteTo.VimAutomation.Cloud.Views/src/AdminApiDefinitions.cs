/*
 * Holds a list of admin API definitions as AdminApiDefinition views and converts it to and from
 * the matching schema object. Definitions are converted index for index in both directions, so the
 * order and count are kept. On the way out, each definition's GetSchemaObject also copies its
 * entity attributes, links and files.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class AdminApiDefinitions : VCloudExtensible {
        /// <summary>
        /// 
        /// 
        ///                 List of Ial Service API Definitions.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AdminApiDefinition[] _apiDefinition;

        /// <summary>
        /// Fills the list at once from the given schema object, so a newly constructed instance
        /// needs no further call.
        /// </summary>
        internal AdminApiDefinitions(AdminApiDefinitionsType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            AdminApiDefinitionsType me = ((AdminApiDefinitionsType)(schemaObjectData));
            // A null list in the schema object leaves the field as it was; an empty list gives an
            // empty array.
            if ((me.ApiDefinition != null)) {
                this._apiDefinition = new AdminApiDefinition[me.ApiDefinition.Length];
                for (int i = 0; (i < me.ApiDefinition.Length); i = (i + 1)) {
                    this._apiDefinition[i] = SchemaConvertable.ConvertFromSchemaObject<AdminApiDefinition>(me.ApiDefinition[i], client);
                }
            }
            // This runs only after the whole list is converted.
            this.AfterUpdateFromServer();
        }

        public AdminApiDefinitions() {
        }

        /// <summary>
        /// 
        /// 
        ///                 List of Ial Service API Definitions.
        ///             
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AdminApiDefinition[] ApiDefinition {
            get {
                return this._apiDefinition;
            }
            set {
                this._apiDefinition = value;
            }
        }

        internal override object GetSchemaObject() {
            AdminApiDefinitionsType retVal = new AdminApiDefinitionsType();
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // A null list leaves the schema field unset. Otherwise every element must be non-null,
            // because each element's GetSchemaObject is called without a check.
            if ((this.ApiDefinition != null)) {
                retVal.ApiDefinition = new AdminApiDefinitionType[this.ApiDefinition.Length];
                for (int i = 0; (i < this.ApiDefinition.Length); i = (i + 1)) {
                    retVal.ApiDefinition[i] = ((AdminApiDefinitionType)(this.ApiDefinition[i].GetSchemaObject()));
                }
            }
            // Extensions are rebuilt the same way, index for index.
            if ((this.VCloudExtension != null)) {
                retVal.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    retVal.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return retVal;
        }
    }
}
