/*
 * Holds one extension element: its required flag, its extra attributes and its arbitrary child XML
 * elements, converted to and from VCloudExtensionType. PopulateFromSchemaObject copies all three
 * from the schema object and then calls AfterUpdateFromServer. GetSchemaObject builds a new schema
 * object from the current property values.
 */
using System.Xml.Serialization;
using ViewUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;

using ViewUriUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;
using ExceptionUtil = EvteTo.VimAutomation.Cloud.Views.ExceptionUtil;

namespace EvteTo.VimAutomation.Cloud.Views {
    public class VCloudExtension : SchemaConvertable {
        private XmlAttributeCollection _anyAttr;
        private System.Xml.XmlElement[] _any;
        /// <summary>
        /// Defaults to true, so a view made with the parameterless constructor serializes as
        /// required until this is set otherwise.
        /// </summary>
        private bool _required = true;

        internal VCloudExtension(EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType vcSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)schemaObjectData;
            this._required = vcSchemaObject.required;
            this._anyAttr = (XmlAttributeCollection)vcSchemaObject.AnyAttr;
            // The element array is assigned by reference, not copied, so this view and the schema
            // object share the same array.
            this._any = vcSchemaObject.Any;
            AfterUpdateFromServer();
        }

        public VCloudExtension(){
        }


        #region public accessor methods
        public virtual bool Required {
            get {
                return _required;
            }
            set {
                _required = value;
            }
        }

        public virtual XmlAttributeCollection AnyAttr {
            get {
                return _anyAttr;
            }
            set {
                _anyAttr = value;
            }
        }


        public virtual System.Xml.XmlElement[] Any {
            get {
                return _any;
            }
            set {
                _any = value;
            }
        }
        #endregion
        /// <summary>
        /// Creates a fresh schema object on each call; Any is passed by reference, and AnyAttr is
        /// converted by explicit cast.
        /// </summary>
        internal override object GetSchemaObject() {
            return new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType {
                required = this.Required,
                AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr,
                Any = this.Any
            };
        }
    }
}
