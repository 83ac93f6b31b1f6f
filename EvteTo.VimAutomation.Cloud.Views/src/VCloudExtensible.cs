/*
 * Serves as the base for views that carry extra XML attributes and a list of VCloudExtension
 * elements, filling both from a VCloudExtensibleType schema object. PopulateFromSchemaObject calls
 * the base first, copies AnyAttr by cast, converts each extension in order, and finishes with
 * AfterUpdateFromServer.
 */
using System.Xml.Serialization;
using ViewUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;

using ViewUriUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;
using ExceptionUtil = EvteTo.VimAutomation.Cloud.Views.ExceptionUtil;

namespace EvteTo.VimAutomation.Cloud.Views {
    public abstract class VCloudExtensible : SchemaConvertable {
        private XmlAttributeCollection _anyAttr;
        private VCloudExtension[] _vCloudExtension;

        /// <summary>
        /// Runs the base constructor, then populates this class's two fields from the same schema
        /// object.
        /// </summary>
        internal VCloudExtensible(EvteTo.VimAutomation.Cloud.Schema.VCloudExtensibleType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VCloudExtensibleType vcSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensibleType)schemaObjectData;
            this._anyAttr = (XmlAttributeCollection)vcSchemaObject.AnyAttr;
            // When the schema carries no extensions the field keeps its previous value instead of
            // being cleared; with two extensions, a new two-element array is built.
            if( vcSchemaObject.VCloudExtension != null ){
                this._vCloudExtension = new VCloudExtension[ vcSchemaObject.VCloudExtension.Length ];
                for (int index = 0; index < vcSchemaObject.VCloudExtension.Length; index++ ){
                    this._vCloudExtension[ index ] = ConvertFromSchemaObject<VCloudExtension>(vcSchemaObject.VCloudExtension[index], client);
                }
            }
            AfterUpdateFromServer();
        }

        public VCloudExtensible() {
        }


        #region public accessor methods
        public virtual XmlAttributeCollection AnyAttr {
            get {
                return _anyAttr;
            }
            set {
                _anyAttr = value;
            }
        }


        public virtual VCloudExtension[] VCloudExtension {
            get {
                return _vCloudExtension;
            }
            set {
                _vCloudExtension = value;
            }
        }
        #endregion
    }
}
