/*
 * Holds Kerberos settings as a Resource: an optional flag that allows lower-case realms and an
 * array of Realm views. The attributes mark it as added in API 5.1 and removed in 36.0, and it is
 * flagged obsolete. It can be built from a schema object, which fills all fields, or from just an
 * href and client, which leaves them unset. GetSchemaObject writes the Resource data (href, type,
 * links) along with this type's own fields into a new KerberosSettingsType, using that type's
 * lower-case member names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    [System.Obsolete("This filed have been removed in version 36.0 of the API.")]
    [RemovedInAttribute("This type have been removed in version 36.0 of the API.", "36.0")]
    public class KerberosSettings : Resource {
        
        /// <summary>
        /// Null means the server did not send the flag. It is tied to allowLowerCaseRealmsSpecified
        /// in both directions.
        /// </summary>
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _allowLowerCaseRealms;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private Realm[] _realm;

        
        internal KerberosSettings(KerberosSettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            KerberosSettingsType schemaObject = ((KerberosSettingsType)(schemaObjectData));
            // Copies the flag only when specified, so a missing flag keeps any earlier value
            // rather than clearing it.
            if (schemaObject.allowLowerCaseRealmsSpecified) {
                this._allowLowerCaseRealms = new System.Nullable<bool>(schemaObject.allowLowerCaseRealms);
            }
            // A null realm list is skipped and keeps the prior array. Otherwise each RealmType
            // becomes a Realm view bound to the same client, in the same order.
            if ((schemaObject.Realm != null)) {
                this._realm = new Realm[schemaObject.Realm.Length];
                for (int i = 0; (i < schemaObject.Realm.Length); i = (i + 1)) {
                    this._realm[i] = SchemaConvertable.ConvertFromSchemaObject<Realm>(schemaObject.Realm[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a reference by href only. No schema data is read, so AllowLowerCaseRealms and
        /// Realm stay null until the object is filled.
        /// </summary>
        public KerberosSettings(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public KerberosSettings() {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> AllowLowerCaseRealms {
            get {
                return this._allowLowerCaseRealms;
            }
            set {
                this._allowLowerCaseRealms = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Realm[] Realm {
            get {
                return this._realm;
            }
            set {
                this._realm = value;
            }
        }

        /// <summary>
        /// Unlike the simpler views, this one also writes the inherited href, type and Link array,
        /// because the schema form of a Resource carries them.
        /// </summary>
        internal override object GetSchemaObject() {
            KerberosSettingsType schemaObject = new KerberosSettingsType();
            // For example, AllowLowerCaseRealms = false writes false with Specified true, while
            // null sets Specified false so the attribute is left out.
            if (this.AllowLowerCaseRealms.HasValue) {
                schemaObject.allowLowerCaseRealms = this.AllowLowerCaseRealms.Value;
                schemaObject.allowLowerCaseRealmsSpecified = true;
            } else {
                schemaObject.allowLowerCaseRealmsSpecified = false;
            }
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Each Realm is turned back into a RealmType through its own GetSchemaObject. A null
            // array leaves the schema's Realm unset.
            if ((this.Realm != null)) {
                schemaObject.Realm = new RealmType[this.Realm.Length];
                for (int i = 0; (i < this.Realm.Length); i = (i + 1)) {
                    schemaObject.Realm[i] = ((RealmType)(this.Realm[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
