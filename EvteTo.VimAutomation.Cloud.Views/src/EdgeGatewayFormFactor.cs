/*
 * Wraps a single gateway type string that is copied between the view and EdgeGatewayFormFactorType
 * in both directions, with no conversion or checks.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 11.0 of the API.", "11.0")]
    public  class EdgeGatewayFormFactor: SchemaConvertable
    {
        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string _gatewayType;
        internal EdgeGatewayFormFactor(EdgeGatewayFormFactorType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// Populates the base class first, copies the string (null stays null), then calls
        /// AfterUpdateFromServer.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EdgeGatewayFormFactorType sourceObject = ((EdgeGatewayFormFactorType)(schemaObjectData));
            this._gatewayType = sourceObject.gatewayType;
            this.AfterUpdateFromServer();
        }
        public EdgeGatewayFormFactor()
        {
        }
        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string GatewayType
        {
            get
            {
                return this._gatewayType;
            }
            set
            {
                this._gatewayType = value;
            }
        }
        
        /// <summary>
        /// Writes only the gateway type. It sets no attributes or extensions, because this type
        /// derives straight from SchemaConvertable.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EdgeGatewayFormFactorType schemaObject = new EdgeGatewayFormFactorType();
            schemaObject.gatewayType = this.GatewayType;
            return schemaObject;
        }
    }
}
