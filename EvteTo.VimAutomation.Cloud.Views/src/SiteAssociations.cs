/*
 * Wraps a list of site association records as a view that can be read from and written back to its
 * REST address. PopulateFromSchemaObject turns the wire object into SiteAssociation views. It is
 * run by the schema constructor and by UpdateViewData after a GET. GetSchemaObject does the
 * reverse for UpdateServerData_Task, which PUTs the whole list and wraps the task the server
 * returns. GetLocalAssociationData reads a separate child address under this resource's href.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class SiteAssociations : Resource
    {
        /// <summary>
        /// Builds the view straight from a wire object that was already fetched, so no request is
        /// made here.
        /// </summary>
        internal SiteAssociations(SiteAssociationsType schemaObject,
          CloudClient client)
          : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
          CloudClient client)
        {
            // Base population runs before the cast and the member conversion, and
            // AfterUpdateFromServer is called only once every field of this type is set.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SiteAssociationsType src = (SiteAssociationsType) schemaObjectData;
            // When the wire object has no member array, the current _siteAssociationMember is kept
            // rather than cleared. An empty wire array gives an empty view array.
            if (src.SiteAssociationMember != null)
            {
                this._siteAssociationMember = new SiteAssociation[src.SiteAssociationMember.Length];
                for (int i = 0; i < src.SiteAssociationMember.Length; i++)
                {
                    // Each element is converted on its own, so the view array keeps the length and
                    // order of the wire array.
                    this._siteAssociationMember[i] = SchemaConvertable.ConvertFromSchemaObject<SiteAssociation>(src.SiteAssociationMember[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Only the address is set here, so SiteAssociationMember stays null until UpdateViewData
        /// fills it.
        /// </summary>
        public SiteAssociations(string href, CloudClient client)
          : base(href, client) { }

        public SiteAssociations()
        { }


        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private SiteAssociation[] _siteAssociationMember;

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual SiteAssociation[] SiteAssociationMember
        {
            get { return this._siteAssociationMember; }
            set { this._siteAssociationMember = value; }
        }

        internal override object GetSchemaObject()
        {
            SiteAssociationsType dest = new SiteAssociationsType();
            dest.href = this.Href;
            dest.type = this.Type;
            dest.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            if (this.Link != null)
            {
                dest.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    dest.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // Members are rebuilt in order. A null element throws NullReferenceException when its
            // GetSchemaObject is called.
            if (this.SiteAssociationMember != null)
            {
                SiteAssociationType[] loc0 = new SiteAssociationType[this.SiteAssociationMember.Length];
                dest.SiteAssociationMember = loc0;
                for (int i = 0; i < this.SiteAssociationMember.Length; i++)
                {
                    dest.SiteAssociationMember[i] = (SiteAssociationType) this.SiteAssociationMember[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null)
            {
                dest.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    dest.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return dest;
        }

        public override void UpdateViewData()
        {
            SiteAssociationsType data;
            try
            {
                // Only the GET sits inside the try, so a failure while populating below is not
                // passed through ExceptionUtil.
                data = this.Client.RestClient.Get<SiteAssociationsType>(this.GetHref());
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            this.PopulateFromSchemaObject(data, this.Client);
        }

        public Task UpdateServerData_Task()
        {
            // The full current state, with links and extensions, is built and given to
            // BeforeUpdateServerData before the PUT sends it.
            SiteAssociationsType schemaObj = (SiteAssociationsType) this.GetSchemaObject();
            this.BeforeUpdateServerData(schemaObj);
            TaskType data;
            try
            {
                data = this.Client.RestClient.Put<TaskType>(this.GetHref(), schemaObj);
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            // The PUT reply is a task object, and that is what is wrapped. This view's own fields
            // are not refreshed from the reply.
            return new Task(data, this.Client);
        }

        public void UpdateServerData()
        {
            // Does the same PUT as UpdateServerData_Task, then calls Wait on the returned Task
            // instead of handing it back.
            this.UpdateServerData_Task().Wait();
        }

        public virtual SiteAssociation GetLocalAssociationData()
        {
            // The child address is derived from this view's own href, so the view needs an href
            // before this call.
            string href = CommonUtils.BuildUrl(this.GetHref(), "/localAssociationData");
            try
            {
                // A reply of another view type makes the cast throw InvalidCastException inside
                // the try, so that error also goes through ExceptionUtil.
                return ((SiteAssociation) this.Client.GetView(href));
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
        }
    }
}
