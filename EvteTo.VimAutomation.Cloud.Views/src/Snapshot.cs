/*
 * Converts a virtual machine snapshot between its SnapshotType wire form and an editable view. The
 * internal constructor reads the power state, creation time and size after the base has handled
 * the inherited part, and the properties let callers change them. GetSchemaObject builds a new
 * SnapshotType from the view, together with its extra attributes and extensions.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// A virtual machine snapshot's state, power, creation time and size, carried inside a snapshot
    /// section.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class Snapshot : VCloudExtensible
    {
        internal Snapshot(SnapshotType schemaObject, CloudClient client)
          : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, 
          CloudClient client)
        {
            // The inherited part is handled before the three fields are read. An argument that is
            // not a SnapshotType makes the cast below throw InvalidCastException.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SnapshotType src = (SnapshotType) schemaObjectData;
            // These three fields have no specified flags, so a missing value reads as false,
            // DateTime.MinValue or 0.
            this._poweredOn = src.poweredOn;
            this._created = src.created;
            this._size = src.size;
            // Called only after all three fields hold their new values.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Builds a snapshot locally, with all three fields at their defaults until set.
        /// </summary>
        public Snapshot()
        { }


        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool _poweredOn;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool PoweredOn
        {
            get { return this._poweredOn; }
            set { this._poweredOn = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.DateTime _created;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.DateTime Created
        {
            get { return this._created; }
            set { this._created = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private long _size;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual long Size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        internal override object GetSchemaObject()
        {
            SnapshotType dest = new SnapshotType();
            // Size, power state and creation time are always written, even when never set, as 0,
            // false and DateTime.MinValue.
            dest.size = this.Size;
            dest.poweredOn = this.PoweredOn;
            dest.created = this.Created;
            // A null AnyAttr stays null through this cast.
            dest.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            // Without extensions the field is left unset; otherwise each one is converted in
            // order, giving an array of the same length.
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
