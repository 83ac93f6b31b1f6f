/*
 * Holds an array of IpScope views mapped to and from IpScopesType. Reading converts each schema
 * scope into an IpScope through SchemaConvertable. Writing calls GetSchemaObject on every IpScope,
 * which in turn converts that scope's nested collections, so one call here rebuilds the whole
 * schema tree below this object.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class IpScopes : VCloudExtensible
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private IpScope[] _ipScope;
        
        internal IpScopes (IpScopesType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpScopesType schemaObject = (IpScopesType) schemaObjectData;
            
            // A null schema array leaves the field untouched. Otherwise the length and order of
            // the scopes are kept.
            if ( schemaObject.IpScope != null ){
                _ipScope = new IpScope[schemaObject.IpScope.Length];
                for(int i=0; i < schemaObject.IpScope.Length; i++){
                    _ipScope[i] = SchemaConvertable.ConvertFromSchemaObject<IpScope>(schemaObject.IpScope[i], client);
                }
            }
            AfterUpdateFromServer();
        }
        
        public IpScopes()
        {

        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual IpScope[] IpScope {
            get {
                return _ipScope;
            }
            
            set {
                _ipScope = value;
            }
        }
        
        internal override object GetSchemaObject()
        {
            IpScopesType schemaObject = new IpScopesType();
            schemaObject.AnyAttr = this.AnyAttr;
            // Each element must be non-null, because its GetSchemaObject is invoked; an empty
            // array gives an empty schema array.
            if (this.IpScope != null) {
                schemaObject.IpScope = new IpScopeType[this.IpScope.Length];
                for (int i = 0; i < this.IpScope.Length; i++) {
                    schemaObject.IpScope[i] = ((IpScopeType)(this.IpScope[i].GetSchemaObject()));
                }
            }
            // Extensions follow the same pattern: a new array of equal length, with each element
            // converted by its own GetSchemaObject.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
