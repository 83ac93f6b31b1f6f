/*
 * Holds the status of one site as three strings, site id, name and database collation, on top of
 * the common resource fields. PopulateFromSchemaObject copies them from the wire object when the
 * view is built from server data. GetSchemaObject copies them back into a fresh wire object,
 * together with href, type, extra attributes, links and extensions. The strings are copied with no
 * checks, so null values pass through in both directions.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class SiteStatus : Resource
    {
        internal SiteStatus(SiteStatusType schemaObject, CloudClient client)
          : base(schemaObject, client)
        {
            // Fills the three strings right after the base constructor, so a view built from
            // server data is complete on return.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SiteStatusType src = (SiteStatusType) schemaObjectData;
            // All three strings are overwritten, so a null on the wire clears any earlier value.
            this._siteId = src.siteId;
            this._siteName = src.siteName;
            this._dbCollation = src.dbCollation;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Only the address is set here, and the three strings stay null until populated.
        /// </summary>
        public SiteStatus(string href, CloudClient client)
          : base(href, client) { }

        public SiteStatus()
        { }


        private string _siteId;

        public virtual string SiteId
        {
            get { return this._siteId; }
            set { this._siteId = value; }
        }

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private string _siteName;

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual string SiteName
        {
            get { return this._siteName; }
            set { this._siteName = value; }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _dbCollation;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string DbCollation
        {
            get { return this._dbCollation; }
            set { this._dbCollation = value; }
        }

        internal override object GetSchemaObject()
        {
            SiteStatusType dest = new SiteStatusType();
            dest.dbCollation = this.DbCollation;
            dest.siteName = this.SiteName;
            dest.siteId = this.SiteId;
            dest.href = this.Href;
            dest.type = this.Type;
            dest.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            // A null Link array leaves dest.Link unset. Otherwise each entry is converted in
            // order, and a null entry throws NullReferenceException.
            if (this.Link != null)
            {
                dest.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    dest.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // Extensions follow the same rule as links: a null array is left unset, and entries
            // are copied in order.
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
    }
}
