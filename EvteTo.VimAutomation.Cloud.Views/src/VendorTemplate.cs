/*
 * Maps a vendor template's identifier and name, plus the shared attributes and extensions from
 * VCloudExtensible, between the view and VendorTemplateType. PopulateFromSchemaObject copies the
 * two strings directly after the base has run, then calls AfterUpdateFromServer. GetSchemaObject
 * creates a new schema object, copies AnyAttr, Id and Name, and converts each extension back.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents an &lt;VendorTemplate&gt; element. This element defines a logical grouping containing zero or more vendor service template attributes.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class VendorTemplate : VCloudExtensible {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _id;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        internal VendorTemplate(VendorTemplateType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VendorTemplateType so = (VendorTemplateType) schemaObjectData;
            // Id and Name are plain string copies with no conversion or check, so a null, empty or
            // repeated value in the schema object is kept as it is.
            this._id = so.Id;
            this._name = so.Name;
            this.AfterUpdateFromServer();
        }

        public VendorTemplate() { }

        /// <summary>
        /// Represents an identifier, specification &lt;Id&gt; is one String.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }


        /// <summary>
        /// Represents a name, specification &lt;Name&gt; is one String.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }


        /// <summary>
        /// Extensions are rebuilt element by element into a new array, so the schema object's array
        /// is separate from this object's. AnyAttr, Id and Name are assigned directly.
        /// </summary>
        internal override object GetSchemaObject() {
            VendorTemplateType ret = new VendorTemplateType();
            ret.AnyAttr = this.AnyAttr;
            ret.Id = this.Id;
            ret.Name = this.Name;
            if (this.VCloudExtension != null) {
                ret.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    ret.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return ret;
        }
    }
}
