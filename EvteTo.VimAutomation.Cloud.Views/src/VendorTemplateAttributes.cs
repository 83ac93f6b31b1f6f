/*
 * Maps a vendor template attribute, made of a key, a name and a value plus the shared attributes
 * and extensions, between the view and VendorTemplateAttributesType. The internal constructor lets
 * the base fill its part, then PopulateFromSchemaObject copies the three strings and calls
 * AfterUpdateFromServer. GetSchemaObject reverses this into a new schema object, copying the
 * strings directly and converting each extension with its own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a &lt;VendorServiceAttributes&gt; element. This element defines a list of attributes to associate with a vendor template.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class VendorTemplateAttributes : VCloudExtensible {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _value;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _key;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        internal VendorTemplateAttributes(VendorTemplateAttributesType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VendorTemplateAttributesType so = (VendorTemplateAttributesType) schemaObjectData;
            // The three strings are copied unchanged. No check ties Key to Name or requires either
            // to be non-empty, so nulls or duplicate keys pass through as they are.
            this._value = so.Value;
            this._key = so.Key;
            this._name = so.Name;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all three strings null. GetSchemaObject then writes nulls for Key, Name and Value
        /// unless they are set first.
        /// </summary>
        public VendorTemplateAttributes() { }

        /// <summary>
        /// Represents a value, specification &lt;Value&gt; is one String.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }


        /// <summary>
        /// Represents a key, specification &lt;Key&gt; is one String.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Key {
            get {
                return this._key;
            }
            set {
                this._key = value;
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
        /// Value is assigned after the extensions, but every assignment writes a separate field, so
        /// the order does not change the result. For example, with Key "k", Name "n", Value "v" and
        /// a null extension array, the result holds those three strings and AnyAttr, with no
        /// extension array set.
        /// </summary>
        internal override object GetSchemaObject() {
            VendorTemplateAttributesType ret = new VendorTemplateAttributesType();
            ret.AnyAttr = this.AnyAttr;
            ret.Key = this.Key;
            ret.Name = this.Name;
            if (this.VCloudExtension != null) {
                ret.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    ret.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            ret.Value = this.Value;
            return ret;
        }
    }
}
