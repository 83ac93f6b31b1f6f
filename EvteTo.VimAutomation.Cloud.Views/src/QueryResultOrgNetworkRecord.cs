/*
 * Wraps one query result record that carries name, network pool and pool name, org, IP scope id,
 * gateway, netmask, two DNS servers and a DNS suffix as strings. It also holds two optional flags
 * and an optional subnet prefix length. PopulateFromSchemaObject copies values out of
 * QueryResultOrgNetworkRecordType after the base class has taken its share, and GetSchemaObject
 * builds a new schema object back from the properties. Optional values cross between the two forms
 * as nullable fields on this side and as a value plus a Specified flag on the schema side, and
 * both methods must keep that pairing for each such field.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using SchemaType = Schema.QueryResultOrgNetworkRecordType;

    public class QueryResultOrgNetworkRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _networkPool;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _networkPoolName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _org;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _ipScopeId;

        /// <summary>
        /// Null when no value has been read or set, which maps to isIpScopeInheritedSpecified being
        /// false in the schema form.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isIpScopeInherited;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _gateway;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _netmask;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<int> _subnetPrefixLength;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _dns1;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _dns2;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.String _dnsSuffix;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isBusy;

        internal QueryResultOrgNetworkRecord(QueryResultOrgNetworkRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // Fills the fields from the same schema object the base constructor was just given.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // Throws InvalidCastException when handed any other schema type.
            SchemaType updatedSchemaObject = (SchemaType)schemaObjectData;

            this._name = updatedSchemaObject.name;
            this._networkPool = updatedSchemaObject.networkPool;
            this._networkPoolName = updatedSchemaObject.networkPoolName;
            this._org = updatedSchemaObject.org;
            this._ipScopeId = updatedSchemaObject.ipScopeId;
            // A value is copied only when its Specified flag is true. When the flag is false, the
            // field keeps what it held before, which is null on a new record, so refreshing from a
            // schema object without the flag does not clear an earlier value.
            if (updatedSchemaObject.isIpScopeInheritedSpecified)
             {
                  this._isIpScopeInherited = new System.Nullable<bool>(updatedSchemaObject.isIpScopeInherited);
            }
            this._gateway = updatedSchemaObject.gateway;
            this._netmask = updatedSchemaObject.netmask;
            // The same rule applies here. subnetPrefixLengthSpecified true with subnetPrefixLength
            // 24 gives 24, while a false flag leaves the field unchanged even if
            // subnetPrefixLength holds a number.
            if (updatedSchemaObject.subnetPrefixLengthSpecified)
             {
                  this._subnetPrefixLength = new System.Nullable<int>(updatedSchemaObject.subnetPrefixLength);
            }
            this._dns1 = updatedSchemaObject.dns1;
            this._dns2 = updatedSchemaObject.dns2;
            this._dnsSuffix = updatedSchemaObject.dnsSuffix;
            if (updatedSchemaObject.isBusySpecified)
             {
                  this._isBusy = new System.Nullable<bool>(updatedSchemaObject.isBusy);
            }

            // Called after every field, including the optional ones, has been handled.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// All fields start null, so every optional value reads as not specified until it is set.
        /// </summary>
        public QueryResultOrgNetworkRecord()
        { }

        public virtual System.String Name
        {
           get { return _name; }
           set { _name = value;  }
        }

        public virtual System.String NetworkPool
        {
           get { return _networkPool; }
           set { _networkPool = value;  }
        }

        public virtual System.String NetworkPoolName
        {
           get { return _networkPoolName; }
           set { _networkPoolName = value;  }
        }

        public virtual System.String Org
        {

           get { return _org; }
           set { _org = value;  }
        }

        public virtual System.String IpScopeId
        {
           get { return _ipScopeId; }
           set { _ipScopeId = value;  }
        }

        public virtual System.Nullable<bool> IsIpScopeInherited
        {
           get { return _isIpScopeInherited; }
           set { _isIpScopeInherited = value;  }
        }

        public virtual System.String Gateway
        {

           get { return _gateway; }
           set { _gateway = value;  }
        }

        public virtual System.String Netmask
        {
           get { return _netmask; }
           set { _netmask = value;  }
        }

        public virtual System.Nullable<int> SubnetPrefixLength
        {
           get { return _subnetPrefixLength; }
           set { _subnetPrefixLength = value;  }
        }

        public virtual System.String Dns1
        {
           get { return _dns1; }
           set { _dns1 = value;  }
        }

        public virtual System.String Dns2
        {
           get { return _dns2; }
           set { _dns2 = value;  }
        }

        public virtual System.String DnsSuffix
        {
           get { return _dnsSuffix; }
           set { _dnsSuffix = value;  }
        }

        public virtual System.Nullable<bool> IsBusy
        {
           get { return _isBusy; }
           set { _isBusy = value;  }
        }


        internal override object GetSchemaObject()
        {
            // Builds a new schema object on each call, so reassigning its fields later does not
            // change this record.
            SchemaType schemaObject = new SchemaType();
            // Maps each nullable value to a value plus a flag. IsBusy true gives isBusy true and
            // isBusySpecified true, while IsBusy null gives isBusySpecified false and leaves
            // isBusy at its default false.
            if (this.IsBusy.HasValue)
            {
                  schemaObject.isBusy = this.IsBusy.Value;
                  schemaObject.isBusySpecified = true;
            }
            else
             {
                  schemaObject.isBusySpecified = false;
            }
            schemaObject.org = this.Org;
            schemaObject.dns2 = this.Dns2;
            schemaObject.dns1 = this.Dns1;
            // A prefix length of 24 is written as 24 with its flag set. A null one clears the
            // flag, and the number stays at its default 0.
            if (this.SubnetPrefixLength.HasValue)
            {
                  schemaObject.subnetPrefixLength = this.SubnetPrefixLength.Value;
                  schemaObject.subnetPrefixLengthSpecified = true;
            }
            else
             {
                  schemaObject.subnetPrefixLengthSpecified = false;
            }
            if (this.IsIpScopeInherited.HasValue)
            {
                  schemaObject.isIpScopeInherited = this.IsIpScopeInherited.Value;
                  schemaObject.isIpScopeInheritedSpecified = true;
            }
            else
             {
                  schemaObject.isIpScopeInheritedSpecified = false;
            }
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.networkPoolName = this.NetworkPoolName;
            schemaObject.ipScopeId = this.IpScopeId;
            schemaObject.netmask = this.Netmask;
            schemaObject.dnsSuffix = this.DnsSuffix;
            schemaObject.networkPool = this.NetworkPool;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.gateway = this.Gateway;
            // A null Link stays null in the result. Otherwise each entry is converted by its own
            // GetSchemaObject into a new array of the same length, and a null entry would throw
            // NullReferenceException.
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; ++i)
                {
                    schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // Gives null Metadata when this record has none rather than throwing.
            schemaObject.Metadata = (MetadataType) this.Metadata?.GetSchemaObject();
            return schemaObject;
        }
   }
}
