/*
 * Mirrors an IPsec VPN subnet record (gateway, netmask and name strings) between the object layer
 * and its IpsecVpnSubnetType schema form. The internal constructor hands the schema object to the
 * base class and then to PopulateFromSchemaObject. That method lets the base fill inherited state,
 * copies the three strings and finishes with AfterUpdateFromServer. GetSchemaObject runs the other
 * way and builds a new schema object on each call. The parameterless constructor leaves all three
 * strings null until the setters are used.
 */
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class IpsecVpnSubnet : VCloudExtensible {
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _gateway;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _netmask;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        
        /// <summary>
        /// Builds the view from server data and copies the subnet fields right away, so the getters
        /// return schema values as soon as construction ends.
        /// </summary>
        internal IpsecVpnSubnet(IpsecVpnSubnetType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // The base call comes first so inherited state is filled before this type's fields and
            // before AfterUpdateFromServer runs. The cast below throws InvalidCastException for an
            // unrelated schema type.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            IpsecVpnSubnetType schemaObject = ((IpsecVpnSubnetType)(schemaObjectData));
            this._gateway = schemaObject.Gateway;
            this._netmask = schemaObject.Netmask;
            this._name = schemaObject.Name;
            this.AfterUpdateFromServer();
        }

        public IpsecVpnSubnet() {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Gateway {
            get {
                return this._gateway;
            }
            set {
                this._gateway = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Netmask {
            get {
                return this._netmask;
            }
            set {
                this._netmask = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// Only Gateway, Name and Netmask come from this type. AnyAttr is passed through with a
        /// cast, and each extension is converted by its own GetSchemaObject into a new array of the
        /// same length.
        /// </summary>
        internal override object GetSchemaObject() {
            IpsecVpnSubnetType schemaObject = new IpsecVpnSubnetType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Gateway = this.Gateway;
            schemaObject.Name = this.Name;
            schemaObject.Netmask = this.Netmask;
            // A null extension array leaves the schema field unset rather than writing an empty
            // array. A zero-length array gives a zero-length result.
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
