using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    ///<summary>
    ///A VMWExtension components serves as a bridge to the outside world. This component contains all plugin related operations
    ///</summary>
    public partial class VMWExtension : Resource
    {
        internal VMWExtension(VMWExtensionType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            // The base constructor is also given the schema object; this call repeats the populate
            // so the href fallback in AfterUpdateFromServer runs on construction.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if a caller passes any other schema type, so
            // this method only accepts VMWExtensionType data.
            VMWExtensionType data = (VMWExtensionType)schemaObjectData;
            // Runs after the base populate so a schema object that came back without an href still
            // leaves this view with the fixed extension address that every operation below builds
            // on.
            AfterUpdateFromServer();
        }

        ///<summary>
        /// Initializes a VMWExtension with required parameters from to the server
        /// and a cloud client instance
        ///</summary>
        public VMWExtension(string href, CloudClient client)
            : base(href, client)
        {
        }
        ///<summary>
        ///Initializes a new instance of the VMWExtension.
        ///</summary>
        public VMWExtension()
        {
        }

        /// <summary>
        /// Rebuilds the schema object from the view; Link and VCloudExtension stay null when the
        /// view's arrays are null, so an absent element is not turned into an empty one.
        /// </summary>
        internal override object GetSchemaObject()
        {
            VMWExtensionType retObject = new VMWExtensionType
            {
                href = this.Href,
                type = this.Type,
             AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr
            };

            if (this.Link != null)
            {
                retObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    // Each link converts itself, so the array keeps the same order and length as
                    // the view's Link array.
                    retObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }

            if (this.VCloudExtension != null)
            {
                retObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0, j = this.VCloudExtension.Length; i < j; i++)
                {
                    retObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }


            return retObject;
        }

        ///<summary>
        ///Updates the cached data in this object.
        ///</summary>
        public override void UpdateViewData()
        {
            VMWExtensionType schemaObject;
            try
            {
             // A failed GET is turned into the client's own exception type by ConvertException;
             // the cached data stays as it was.
             schemaObject = this.Client.RestClient.Get<VMWExtensionType>(this.GetHref());
            }
            catch (System.Exception ex)
            {
               throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            // Refreshes the view in place, which reapplies the href fallback.
            PopulateFromSchemaObject(schemaObject, Client);
        }


    }
}
