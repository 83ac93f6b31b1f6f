/*
 * Represents one resource pool row of a cloud query result and converts it to and from
 * QueryResultResourcePoolRecordType. Strings map straight across. The five boolean values travel
 * as a value plus an xxxSpecified flag in the schema type and as Nullable<bool> here.
 * PopulateFromSchemaObject copies a boolean only when its flag is true, and GetSchemaObject sets
 * each flag from HasValue, so null on this side and Specified false on the schema side mean the
 * same thing. Population runs base population first and ends with AfterUpdateFromServer.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ObsoleteAttribute = System.ObsoleteAttribute;
using global::System.Collections;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.Cloud.Schema;
   using System.Xml;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using ObsoleteAttribute = System.ObsoleteAttribute;
   using global::System.Collections;
   /// <summary>
   /// Fields start as null. The parameterless constructor leaves them that way, and the schema
   /// constructor fills them from the server object.
   /// </summary>
   public class QueryResultResourcePoolRecord : QueryResultRecord
   {
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _moref;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isDeleted;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vc;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vcName;
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private string _providerVdc;
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private string _providerName;
      /// <summary>
      /// _isEnabled, _isPrimary, _isKubernetesEnabled and _isGpuEnabled follow the same rule as
      /// _isDeleted: null means no value was specified.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private Nullable<bool> _isEnabled;
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private Nullable<bool> _isPrimary;
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _clusterMoref;
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      private string _clusterName;
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private Nullable<bool> _isKubernetesEnabled;
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      private Nullable<bool> _isGpuEnabled;

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultResourcePoolRecord"/> class from a schema object.
      /// </summary>
      /// <param name="client">The client.</param>
      /// <param name="schemaObject">The schema object type.</param>
      internal QueryResultResourcePoolRecord(QueryResultResourcePoolRecordType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         // This runs after the base constructor has returned. The argument must be a
         // QueryResultResourcePoolRecordType or the cast in the override throws.
         PopulateFromSchemaObject(schemaObject, client);

      }
      /// <summary>
      /// Populates this instance from the schema object.
      /// </summary>
      /// <param name="client">The client which was used to retrieve the object.</param>
      /// <param name="schemaObjectData">The schema object type.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base population runs first so the inherited members are set before this type's fields
         // and before AfterUpdateFromServer runs.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // A schema object of another type throws InvalidCastException. A null that gets past base
         // population fails at the first field read.
         var schemaObject = (QueryResultResourcePoolRecordType)schemaObjectData;

         _name = schemaObject.name;
         _moref = schemaObject.moref;
         // The flag tells whether isDeleted carried a value at all, and only then is it copied, so
         // an omitted value stays null. When the flag is false the field is left untouched, so
         // calling this again on an existing instance keeps the earlier value.
         if ((schemaObject.isDeletedSpecified == true))
         {
            _isDeleted = schemaObject.isDeleted;
         }
         _vc = schemaObject.vc;
         _vcName = schemaObject.vcName;
         _providerVdc = schemaObject.providerVdc;
         _providerName = schemaObject.providerName;
         // This is the same guarded copy. For example, isEnabledSpecified true with isEnabled
         // false gives _isEnabled false, while isEnabledSpecified false leaves _isEnabled as it
         // was.
         if ((schemaObject.isEnabledSpecified == true))
         {
            _isEnabled = schemaObject.isEnabled;
         }
         if ((schemaObject.isPrimarySpecified == true))
         {
            _isPrimary = schemaObject.isPrimary;
         }
         // String values such as clusterMoref and clusterName need no guard because null already
         // marks them as absent.
         _clusterMoref = schemaObject.clusterMoref;
         _clusterName = schemaObject.clusterName;
         // The Kubernetes and GPU values use the same Specified guard as the other booleans.
         if ((schemaObject.isKubernetesEnabledSpecified == true))
         {
            _isKubernetesEnabled = schemaObject.isKubernetesEnabled;
         }
         if ((schemaObject.isGpuEnabledSpecified == true))
         {
            _isGpuEnabled = schemaObject.isGpuEnabled;
         }

         // This is called only once every field above has been assigned.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultResourcePoolRecord"/> class as a PS object from POCO.
      /// </summary>
      public QueryResultResourcePoolRecord()
      {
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

      public virtual System.Nullable<bool> IsDeleted
      {
         get
         {
            return this._isDeleted;
         }
         set
         {
            this._isDeleted = value;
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
      [AddedIn("This field have been added in version 32.0 of the API.",
      "32.0")]
      public virtual string ProviderVdc
      {
         get
         {
            return this._providerVdc;
         }
         set
         {
            this._providerVdc = value;
         }
      }
      [AddedIn("This field have been added in version 32.0 of the API.",
      "32.0")]
      public virtual string ProviderName
      {
         get
         {
            return this._providerName;
         }
         set
         {
            this._providerName = value;
         }
      }
      [AddedIn("This field have been added in version 32.0 of the API.",
      "32.0")]
      public virtual System.Nullable<bool> IsEnabled
      {
         get
         {
            return this._isEnabled;
         }
         set
         {
            this._isEnabled = value;
         }
      }
      [AddedIn("This field have been added in version 32.0 of the API.",
      "32.0")]
      public virtual System.Nullable<bool> IsPrimary
      {
         get
         {
            return this._isPrimary;
         }
         set
         {
            this._isPrimary = value;
         }
      }
      [AddedIn("This field have been added in version 33.0 of the API.",
      "33.0")]
      public virtual string ClusterMoref
      {
         get
         {
            return this._clusterMoref;
         }
         set
         {
            this._clusterMoref = value;
         }
      }
      [AddedIn("This field have been added in version 36.2 of the API.",
      "36.2")]
      public virtual string ClusterName
      {
         get
         {
            return this._clusterName;
         }
         set
         {
            this._clusterName = value;
         }
      }
      [AddedIn("This field have been added in version 35.0 of the API.",
      "35.0")]
      public virtual System.Nullable<bool> IsKubernetesEnabled
      {
         get
         {
            return this._isKubernetesEnabled;
         }
         set
         {
            this._isKubernetesEnabled = value;
         }
      }
      [AddedIn("This field have been added in version 36.2 of the API.",
      "36.2")]
      public virtual System.Nullable<bool> IsGpuEnabled
      {
         get
         {
            return this._isGpuEnabled;
         }
         set
         {
            this._isGpuEnabled = value;
         }
      }
      /// <summary>
      /// The order of assignments here differs from the field order but has no effect, since each
      /// statement writes a different member of a new object built from the virtual properties.
      /// </summary>
      internal override object GetSchemaObject()
      {
         QueryResultResourcePoolRecordType ret = new QueryResultResourcePoolRecordType();
         ret.clusterMoref = this.ClusterMoref;
         ret.moref = this.Moref;
         // Each Nullable maps to a value and a Specified flag. IsGpuEnabled false gives
         // isGpuEnabled false with isGpuEnabledSpecified true, which keeps false apart from unset.
         // Null gives isGpuEnabledSpecified false and leaves isGpuEnabled at its default.
         if (IsGpuEnabled.HasValue)
         {
             ret.isGpuEnabled = IsGpuEnabled.Value;
             ret.isGpuEnabledSpecified = true;
         }
         else
             ret.isGpuEnabledSpecified = false;
            
         if (IsKubernetesEnabled.HasValue)
         {
             ret.isKubernetesEnabled = IsKubernetesEnabled.Value;
             ret.isKubernetesEnabledSpecified = true;
         }
         else
             ret.isKubernetesEnabledSpecified = false;
            
         ret.vcName = this.VcName;
         ret.type = this.Type;
         ret.vc = this.Vc;
         ret.AnyAttr = this.AnyAttr;
         ret.providerVdc = this.ProviderVdc;
         // The else branch writes false explicitly, so an unset IsDeleted reads back as null
         // through PopulateFromSchemaObject's guard.
         if (IsDeleted.HasValue)
         {
             ret.isDeleted = IsDeleted.Value;
             ret.isDeletedSpecified = true;
         }
         else
             ret.isDeletedSpecified = false;
            
         if (IsPrimary.HasValue)
         {
             ret.isPrimary = IsPrimary.Value;
             ret.isPrimarySpecified = true;
         }
         else
             ret.isPrimarySpecified = false;
            
         ret.clusterName = this.ClusterName;
         if (IsEnabled.HasValue)
         {
             ret.isEnabled = IsEnabled.Value;
             ret.isEnabledSpecified = true;
         }
         else
             ret.isEnabledSpecified = false;
            
         ret.name = this.Name;
         ret.id = this.Id;
         ret.href = this.Href;
         ret.providerName = this.ProviderName;
         // A null Link leaves ret.Link unset, and an empty array yields an empty array. Each entry
         // converts itself, so a null entry throws NullReferenceException.
         if (this.Link != null)
         {
            ret.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               ret.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is written only when present.
         if ((this.Metadata != null))
         {
            ret.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return ret;
      }
   }
}
