/*
 * Carries load-balancer persistence settings between the LBPersistenceType schema object and a
 * view object with three string properties. Server data comes in through the internal constructor,
 * which hands it to PopulateFromSchemaObject. Callers then read or change the values through the
 * properties, and GetSchemaObject builds a new schema object from the current property values to
 * send back.
 */
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Load-balancer persistence settings. The cookie mode, method and cookie name are all kept as
    /// raw strings, with no parsing or checking.
    /// </summary>
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class LBPersistence : VCloudExtensible {
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _cookieMode;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _method;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _cookieName;

        
        /// <summary>
        /// Base construction runs first, then this type's own fields are copied from the same
        /// schema object.
        /// </summary>
        internal LBPersistence(LBPersistenceType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The values are copied as they stand, so a null or unknown mode string from the server is
        /// kept unchanged.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if the object passed in is not an
            // LBPersistenceType.
            LBPersistenceType schemaObject = ((LBPersistenceType)(schemaObjectData));
            this._cookieMode = schemaObject.CookieMode;
            this._method = schemaObject.Method;
            this._cookieName = schemaObject.CookieName;
            // The update hook runs only after all three fields have been assigned, so it sees the
            // complete new state.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all three strings null, so GetSchemaObject on such an object writes three nulls.
        /// </summary>
        public LBPersistence() {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string CookieMode {
            get {
                return this._cookieMode;
            }
            // The setter stores any string, null included, with no check. The value reaches the
            // server only through GetSchemaObject.
            set {
                this._cookieMode = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Method {
            get {
                return this._method;
            }
            set {
                this._method = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string CookieName {
            get {
                return this._cookieName;
            }
            set {
                this._cookieName = value;
            }
        }

        /// <summary>
        /// All three strings are written even when null. Omitting them is left to the serializer.
        /// </summary>
        internal override object GetSchemaObject() {
            LBPersistenceType schemaObject = new LBPersistenceType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.CookieMode = this.CookieMode;
            schemaObject.CookieName = this.CookieName;
            schemaObject.Method = this.Method;
            // A null extension array leaves the schema extensions unset. Otherwise each entry is
            // converted through its own GetSchemaObject in the same order, so an empty array gives
            // an empty array and two extensions give a two-element array.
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
