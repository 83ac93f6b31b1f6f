/*
 * Represents an OVF snapshot section that keeps its own href, type and link list and can be
 * refreshed from the server. PopulateFromSchemaObject lets the base handle the shared section
 * data, then sets the local href, type and links and converts the embedded snapshot. Because Href,
 * Type and Link are overridden, every read of them goes to these local fields. GetSchemaObject
 * builds a new wire section from them together with the inherited Required and Info values.
 * UpdateViewData GETs the section and repopulates.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class SnapshotSection : OvfEnvelopeSection
    {
        internal SnapshotSection(SnapshotSectionType schemaObject, CloudClient client)
          : base(schemaObject, client)
        {
            // Populates right after the base constructor, so the view is complete on return.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SnapshotSectionType src = (SnapshotSectionType) schemaObjectData;
            // These writes come after the base population, so the local href and type hold the
            // wire values whatever the base stored.
            this._href = src.href;
            this._type = src.type;
            // The snapshot is replaced on every update. The link list below is different: it keeps
            // its old value when the wire array is null.
            this._snapshot = SchemaConvertable.ConvertFromSchemaObject<Snapshot>(src.Snapshot, client);
            // The extra XML elements are stored as a reference to the wire array. GetSchemaObject
            // hands the same array back, so both objects share it.
            this._any = src.Any;
            if (src.Link != null)
            {
                // The link array is sized from the wire array and cast to LinkCollection, and then
                // the loop fills each slot in order.
                this._link = (LinkCollection) new Link[src.Link.Length];
                for (int i = 0; i < src.Link.Length; i++)
                {
                    this._link[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(src.Link[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        public SnapshotSection(string href, CloudClient client)
          : base(href, client) { }

        public SnapshotSection()
        { }


        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _href;

        /// <summary>
        /// Overriding Href makes reads of the address return _href, which PopulateFromSchemaObject
        /// sets from the wire object.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public override string Href
        {
            get { return this._href; }
            set { this._href = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _type;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public override string Type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Snapshot _snapshot;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Snapshot Snapshot
        {
            get { return this._snapshot; }
            set { this._snapshot = value; }
        }

        private XmlElement[] _any;

        public virtual XmlElement[] Any
        {
            get { return this._any; }
            set { this._any = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private LinkCollection _link;

        /// <summary>
        /// Overriding Link makes GetSchemaObject and other readers see _link, which is filled only
        /// from this type's wire data.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public override LinkCollection Link
        {
            get { return this._link; }
            set { this._link = value; }
        }

        internal override object GetSchemaObject()
        {
            SnapshotSectionType dest = new SnapshotSectionType();
            dest.href = this.Href;
            dest.type = this.Type;
            // Required and Info come from the base class, since this type declares neither.
            dest.required = this.Required;
            dest.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            dest.Any = this.Any;
            if (this.Info != null)
            {
                dest.Info = (Msg_Type) this.Info.GetSchemaObject();
            }
            if (this.Link != null)
            {
                dest.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    dest.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // A null Snapshot leaves dest.Snapshot unset instead of throwing.
            if (this.Snapshot != null)
            {
                dest.Snapshot = (SnapshotType) this.Snapshot.GetSchemaObject();
            }
            return dest;
        }

        public override void UpdateViewData()
        {
            SnapshotSectionType data;
            try
            {
                // Only the GET is inside the try, so errors raised while populating are not
                // converted by ExceptionUtil.
                data = this.Client.RestClient.Get<SnapshotSectionType>(this.GetHref());
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            this.PopulateFromSchemaObject(data, this.Client);
        }
    }
}
