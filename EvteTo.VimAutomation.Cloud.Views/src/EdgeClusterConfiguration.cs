/*
 * Converts the primary and secondary edge cluster references of an edge cluster configuration
 * between the view and EdgeClusterConfigurationType. The internal constructor fills both
 * references through PopulateFromSchemaObject, converting each one into a Reference view.
 * GetSchemaObject rebuilds a new schema object from the properties and converts each Reference
 * back. It also converts any extensions.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 34.0 of the API.", "34.0")]
    public  class EdgeClusterConfiguration: VCloudExtensible
    {
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private Reference _primaryEdgeCluster;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private Reference _secondaryEdgeCluster;
        /// <summary>
        /// Builds a view from a server schema object by copying its values into this instance.
        /// </summary>
        internal EdgeClusterConfiguration(EdgeClusterConfigurationType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// The base class is populated first, then both references are converted, and
        /// AfterUpdateFromServer runs last once they are in place. The cast throws if the argument
        /// is some other schema type.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EdgeClusterConfigurationType sourceObject = ((EdgeClusterConfigurationType)(schemaObjectData));
            this._primaryEdgeCluster = SchemaConvertable.ConvertFromSchemaObject<Reference>(sourceObject.PrimaryEdgeCluster, client);
            this._secondaryEdgeCluster = SchemaConvertable.ConvertFromSchemaObject<Reference>(sourceObject.SecondaryEdgeCluster, client);
            this.AfterUpdateFromServer();
        }
        public EdgeClusterConfiguration()
        {
        }
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual Reference PrimaryEdgeCluster
        {
            get
            {
                return this._primaryEdgeCluster;
            }
            set
            {
                this._primaryEdgeCluster = value;
            }
        }
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual Reference SecondaryEdgeCluster
        {
            get
            {
                return this._secondaryEdgeCluster;
            }
            set
            {
                this._secondaryEdgeCluster = value;
            }
        }
        
        /// <summary>
        /// Creates a new schema object on each call, so changing the returned object does not
        /// affect this view.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EdgeClusterConfigurationType schemaObject = new EdgeClusterConfigurationType();
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            // Each reference is converted only when it is present. A null reference leaves the
            // schema member unassigned, so either cluster may be omitted on its own.
            if ((this.PrimaryEdgeCluster != null))
            {
                schemaObject.PrimaryEdgeCluster = ((ReferenceType)(this.PrimaryEdgeCluster.GetSchemaObject()));
            }
            if ((this.SecondaryEdgeCluster != null))
            {
                schemaObject.SecondaryEdgeCluster = ((ReferenceType)(this.SecondaryEdgeCluster.GetSchemaObject()));
            }
            // Extensions are converted element by element into an array of the same length, so
            // every element must be non-null.
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int extensionIndex = 0; (extensionIndex < this.VCloudExtension.Length); extensionIndex = (extensionIndex + 1))
                {
                    schemaObject.VCloudExtension[extensionIndex] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[extensionIndex].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
