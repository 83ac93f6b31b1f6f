/*
 * Maps one query-result record between its schema type, QueryResultDvSwitchRecordType, and a view
 * object with settable properties. PopulateFromSchemaObject copies five record fields into private
 * fields after the base class has copied its own. GetSchemaObject goes the other way: it builds a
 * new schema object from these properties plus the inherited ones (Id, Href, Type, AnyAttr, Link,
 * Metadata).
 */
using System;
using System.Xml;
using System.ComponentModel.Design;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class QueryResultDvSwitchRecord : QueryResultRecord
   {

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _moref;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vc;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vcName;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isVCEnabled;

      internal QueryResultDvSwitchRecord(QueryResultDvSwitchRecordType schemaObject, CloudClient client):
         base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The argument is cast to QueryResultDvSwitchRecordType, so passing any other type throws
      /// InvalidCastException.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base runs first so inherited fields are filled before AfterUpdateFromServer runs.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         QueryResultDvSwitchRecordType obj = (QueryResultDvSwitchRecordType)schemaObjectData;

         this._moref = obj.moref;
         this._name = obj.name;
         this._vc = obj.vc;
         this._vcName = obj.vcName;
         // When the flag is unset the field is left as it was, which is null on a fresh instance.
         if (obj.isVCEnabledSpecified)
         {
            this._isVCEnabled = new Nullable<bool>(obj.isVCEnabled);
         }

         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Leaves every field null; it is filled only through the property setters.
      /// </summary>
      public QueryResultDvSwitchRecord()
      {
      }

      public virtual string Moref
      {
         get
         {
            return this._moref;
         }

         set
         {
            this._moref = value;
         }
      }

      public virtual string Name
      {
         get
         {
            return this._name;
         }

         set
         {
            this._name = value;
         }
      }

      public virtual string Vc
      {
         get
         {
            return this._vc;
         }

         set
         {
            this._vc = value;
         }
      }

      public virtual string VcName
      {
         get
         {
            return this._vcName;
         }

         set
         {
            this._vcName = value;
         }
      }

      public virtual Nullable<bool> IsVCEnabled
      {
         get
         {
            return this._isVCEnabled;
         }

         set
         {
            this._isVCEnabled = value;
         }
      }

      internal override object GetSchemaObject()
      {
         QueryResultDvSwitchRecordType retObj = new QueryResultDvSwitchRecordType();

         // A null property becomes isVCEnabledSpecified = false, and false becomes isVCEnabled
         // false with the flag true, so a round trip keeps the difference between unset and false.
         if (this.IsVCEnabled != null)
         {
            retObj.isVCEnabled = this.IsVCEnabled.Value;
            retObj.isVCEnabledSpecified = true;
         }
         else
         {
            retObj.isVCEnabledSpecified = false;
         }
         retObj.moref = this.Moref;
         retObj.name = this.Name;
         retObj.vcName = this.VcName;
         retObj.id = this.Id;
         retObj.href = this.Href;
         retObj.type = this.Type;
         retObj.vc = this.Vc;
         retObj.AnyAttr = this.AnyAttr;

      // Each link is converted by its own GetSchemaObject into a new array; a null Link leaves
      // retObj.Link unassigned.
      if (this.Link != null)
      {
         retObj.Link = new LinkType[this.Link.Length];
         for(int i=0; i<this.Link.Length; i++)
         {
              retObj.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
         }
      }

      if (this.Metadata != null)
      {
         retObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
      }

         return retObj;
      }
   }
}
