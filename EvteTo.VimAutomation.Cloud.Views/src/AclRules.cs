/*
 * Holds the ACL rules listed in an ACL-rules schema object as AclRule views, and rebuilds that
 * schema object from them. Rules are converted one at a time at matching indexes, so their order
 * and count carry across in both directions.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class AclRules : VCloudExtensible {
        /// <summary>
        /// 
        /// 
        ///                 Container for acl rules.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AclRule[] _aclRule;

        internal AclRules(AclRulesType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            AclRulesType me = ((AclRulesType)(schemaObjectData));
            // A null rule list leaves the field as it was; an empty one gives an empty array.
            if ((me.AclRule != null)) {
                this._aclRule = new AclRule[me.AclRule.Length];
                for (int i = 0; (i < me.AclRule.Length); i = (i + 1)) {
                    this._aclRule[i] = SchemaConvertable.ConvertFromSchemaObject<AclRule>(me.AclRule[i], client);
                }
            }
            // This runs only once all the rules are converted, so the hook sees the full list.
            this.AfterUpdateFromServer();
        }

        public AclRules() {
        }

        /// <summary>
        /// 
        /// 
        ///                 Container for acl rules.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AclRule[] AclRule {
            get {
                return this._aclRule;
            }
            set {
                this._aclRule = value;
            }
        }

        internal override object GetSchemaObject() {
            AclRulesType retVal = new AclRulesType();
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // Each rule is converted by AclRule.GetSchemaObject, which also carries its entity
            // attributes and links; a null element would throw here.
            if ((this.AclRule != null)) {
                retVal.AclRule = new AclRuleType[this.AclRule.Length];
                for (int i = 0; (i < this.AclRule.Length); i = (i + 1)) {
                    retVal.AclRule[i] = ((AclRuleType)(this.AclRule[i].GetSchemaObject()));
                }
            }
            // Extensions go through the same index-for-index conversion.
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
