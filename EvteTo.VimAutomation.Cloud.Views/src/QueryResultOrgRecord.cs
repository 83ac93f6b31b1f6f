/*
 * Wraps one query result record that carries a name and display name, read-only, enabled and two
 * publishing flags, two VM quotas, and counts of catalogs, vdcs, vApps, groups and disks. It maps
 * the record to and from QueryResultOrgRecordType. The internal constructor hands the schema
 * object to the base constructor and then to PopulateFromSchemaObject. That method lets the base
 * copy the shared fields, copies the two strings directly, copies the eleven optional values only
 * where their Specified flags are set, and ends with AfterUpdateFromServer. GetSchemaObject
 * rebuilds a new schema object from the properties, turning each nullable into a value plus a
 * Specified flag.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using SchemaType = Schema.QueryResultOrgRecordType;

    public class QueryResultOrgRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isReadOnly;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isEnabled;

        /// <summary>
        /// Null means no value was read or set, while a 0 read from the schema is kept as 0,
        /// distinct from null.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _deployedVMQuota;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _storedVMQuota;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _displayName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _canPublishCatalogs;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfCatalogs;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfVdcs;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfVApps;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _numberOfGroups;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _numberOfDisks;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.Nullable<bool> _canPublishExternally;

        internal QueryResultOrgRecord(QueryResultOrgRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // The base constructor has already seen the same schema object, and this call fills
            // this class's own fields from it.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException for any other schema type, after the base call
            // has run.
            SchemaType updatedSchemaObject = (SchemaType)schemaObjectData;

            // The two strings are copied every time, null included, unlike the optional values
            // below.
            this._name = updatedSchemaObject.name;
            // Each optional value is copied only when its Specified flag is true. Otherwise the
            // field keeps its previous value, null on a new record, so a refresh without the flag
            // does not clear it.
            if (updatedSchemaObject.isReadOnlySpecified)
             {
                  this._isReadOnly = new System.Nullable<bool>(updatedSchemaObject.isReadOnly);
            }
            if (updatedSchemaObject.isEnabledSpecified)
             {
                  this._isEnabled = new System.Nullable<bool>(updatedSchemaObject.isEnabled);
            }
            // For example, deployedVMQuotaSpecified true with deployedVMQuota 10 gives 10.
            // deployedVMQuotaSpecified false leaves the quota as it was, even if deployedVMQuota
            // holds 10.
            if (updatedSchemaObject.deployedVMQuotaSpecified)
             {
                  this._deployedVMQuota = new System.Nullable<int>(updatedSchemaObject.deployedVMQuota);
            }
            if (updatedSchemaObject.storedVMQuotaSpecified)
             {
                  this._storedVMQuota = new System.Nullable<int>(updatedSchemaObject.storedVMQuota);
            }
            this._displayName = updatedSchemaObject.displayName;
            if (updatedSchemaObject.canPublishCatalogsSpecified)
             {
                  this._canPublishCatalogs = new System.Nullable<bool>(updatedSchemaObject.canPublishCatalogs);
            }
            if (updatedSchemaObject.numberOfCatalogsSpecified)
             {
                  this._numberOfCatalogs = new System.Nullable<int>(updatedSchemaObject.numberOfCatalogs);
            }
            if (updatedSchemaObject.numberOfVdcsSpecified)
             {
                  this._numberOfVdcs = new System.Nullable<int>(updatedSchemaObject.numberOfVdcs);
            }
            if (updatedSchemaObject.numberOfVAppsSpecified)
             {
                  this._numberOfVApps = new System.Nullable<int>(updatedSchemaObject.numberOfVApps);
            }
            if (updatedSchemaObject.numberOfGroupsSpecified)
             {
                  this._numberOfGroups = new System.Nullable<int>(updatedSchemaObject.numberOfGroups);
            }
            if (updatedSchemaObject.numberOfDisksSpecified)
             {
                  this._numberOfDisks = new System.Nullable<int>(updatedSchemaObject.numberOfDisks);
            }
            if (updatedSchemaObject.canPublishExternallySpecified)
             {
                  this._canPublishExternally = new System.Nullable<bool>(updatedSchemaObject.canPublishExternally);
            }

            // Runs last so it sees all thirteen of this class's fields in their updated state.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Every field starts null, so GetSchemaObject on a new record clears all eleven Specified
        /// flags.
        /// </summary>
        public QueryResultOrgRecord()
        { }

        public virtual System.String Name
        {
           get { return _name; }
           set { _name = value;  }
        }

        public virtual System.Nullable<bool> IsReadOnly
        {
           get { return _isReadOnly; }
           set { _isReadOnly = value;  }
        }

        public virtual System.Nullable<bool> IsEnabled
        {
           get { return _isEnabled; }
           set { _isEnabled = value;  }
        }

        public virtual System.Nullable<int> DeployedVMQuota
        {
           get { return _deployedVMQuota; }
           set { _deployedVMQuota = value;  }
        }

        public virtual System.Nullable<int> StoredVMQuota
        {
           get { return _storedVMQuota; }
           set { _storedVMQuota = value;  }
        }

        public virtual System.String DisplayName
        {
           get { return _displayName; }
           set { _displayName = value;  }
        }

        public virtual System.Nullable<bool> CanPublishCatalogs
        {
           get { return _canPublishCatalogs; }
           set { _canPublishCatalogs = value;  }
        }

        public virtual System.Nullable<int> NumberOfCatalogs
        {
           get { return _numberOfCatalogs; }
           set { _numberOfCatalogs = value;  }
        }

        public virtual System.Nullable<int> NumberOfVdcs
        {
           get { return _numberOfVdcs; }
           set { _numberOfVdcs = value;  }
        }

        public virtual System.Nullable<int> NumberOfVApps
        {
           get { return _numberOfVApps; }
           set { _numberOfVApps = value;  }
        }

        public virtual System.Nullable<int> NumberOfGroups
        {
           get { return _numberOfGroups; }
           set { _numberOfGroups = value;  }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> NumberOfDisks
        {
           get { return _numberOfDisks; }
           set { _numberOfDisks = value;  }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.Nullable<bool> CanPublishExternally
        {
           get { return _canPublishExternally; }
           set { _canPublishExternally = value;  }
        }


        internal override object GetSchemaObject()
        {
            // Builds a new schema object on each call, so changes made to it afterwards do not
            // reach this record's fields.
            SchemaType schemaObject = new SchemaType();
            // Each nullable becomes a value plus a flag. DeployedVMQuota 10 gives deployedVMQuota
            // 10 and deployedVMQuotaSpecified true, while null gives the flag false and leaves the
            // number at its default 0.
            if (this.DeployedVMQuota.HasValue)
            {
                  schemaObject.deployedVMQuota = this.DeployedVMQuota.Value;
                  schemaObject.deployedVMQuotaSpecified = true;
            }
            else
             {
                  schemaObject.deployedVMQuotaSpecified = false;
            }
            // A null CanPublishCatalogs sets the flag false and leaves canPublishCatalogs at its
            // default false, so the flag, not the bool, tells whether a value is present.
            if (this.CanPublishCatalogs.HasValue)
            {
                  schemaObject.canPublishCatalogs = this.CanPublishCatalogs.Value;
                  schemaObject.canPublishCatalogsSpecified = true;
            }
            else
             {
                  schemaObject.canPublishCatalogsSpecified = false;
            }
            schemaObject.displayName = this.DisplayName;
            if (this.StoredVMQuota.HasValue)
            {
                  schemaObject.storedVMQuota = this.StoredVMQuota.Value;
                  schemaObject.storedVMQuotaSpecified = true;
            }
            else
             {
                  schemaObject.storedVMQuotaSpecified = false;
            }
            // Type, AnyAttr, Id and Href are inherited from the base class and copied as they
            // stand.
            schemaObject.type = this.Type;
            // Optional and plain values are interleaved, but each assignment stands alone, so the
            // order has no effect on the result.
            if (this.CanPublishExternally.HasValue)
            {
                  schemaObject.canPublishExternally = this.CanPublishExternally.Value;
                  schemaObject.canPublishExternallySpecified = true;
            }
            else
             {
                  schemaObject.canPublishExternallySpecified = false;
            }
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.IsReadOnly.HasValue)
            {
                  schemaObject.isReadOnly = this.IsReadOnly.Value;
                  schemaObject.isReadOnlySpecified = true;
            }
            else
             {
                  schemaObject.isReadOnlySpecified = false;
            }
            if (this.NumberOfCatalogs.HasValue)
            {
                  schemaObject.numberOfCatalogs = this.NumberOfCatalogs.Value;
                  schemaObject.numberOfCatalogsSpecified = true;
            }
            else
             {
                  schemaObject.numberOfCatalogsSpecified = false;
            }
            // The same value-plus-flag rule applies here. A record read with isEnabledSpecified
            // false on a new instance gives isEnabledSpecified false again, unless IsEnabled was
            // set in between.
            if (this.IsEnabled.HasValue)
            {
                  schemaObject.isEnabled = this.IsEnabled.Value;
                  schemaObject.isEnabledSpecified = true;
            }
            else
             {
                  schemaObject.isEnabledSpecified = false;
            }
            if (this.NumberOfGroups.HasValue)
            {
                  schemaObject.numberOfGroups = this.NumberOfGroups.Value;
                  schemaObject.numberOfGroupsSpecified = true;
            }
            else
             {
                  schemaObject.numberOfGroupsSpecified = false;
            }
            schemaObject.name = this.Name;
            if (this.NumberOfVdcs.HasValue)
            {
                  schemaObject.numberOfVdcs = this.NumberOfVdcs.Value;
                  schemaObject.numberOfVdcsSpecified = true;
            }
            else
             {
                  schemaObject.numberOfVdcsSpecified = false;
            }
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            // NumberOfDisks follows the same rule, and a count of 0 is written with its flag set,
            // so it stays distinct from a missing count.
            if (this.NumberOfDisks.HasValue)
            {
                  schemaObject.numberOfDisks = this.NumberOfDisks.Value;
                  schemaObject.numberOfDisksSpecified = true;
            }
            else
             {
                  schemaObject.numberOfDisksSpecified = false;
            }
            if (this.NumberOfVApps.HasValue)
            {
                  schemaObject.numberOfVApps = this.NumberOfVApps.Value;
                  schemaObject.numberOfVAppsSpecified = true;
            }
            else
             {
                  schemaObject.numberOfVAppsSpecified = false;
            }
            // A null Link stays null in the result. Otherwise each entry is converted by its own
            // GetSchemaObject into a new array of equal length, and a null entry would throw
            // NullReferenceException.
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; ++i)
                {
                    schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // The null-conditional call yields null Metadata when this record has none, instead of
            // throwing.
            schemaObject.Metadata = (MetadataType) this.Metadata?.GetSchemaObject();
            return schemaObject;
        }
   }
}
