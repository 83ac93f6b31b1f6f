/*
 * Represents one load balancer virtual server: name, description, IP address, interface reference,
 * pool name, service profiles, vendor templates and the Logging and IsEnabled flags.
 * PopulateFromSchemaObject turns LoadBalancerVirtualServerType into this view. It converts
 * profiles, templates and the interface into their view types and copies the strings directly. The
 * two flags are read only when their Specified flags are set. GetSchemaObject rebuilds the schema
 * object, converting each nested view back and deriving each Specified flag from whether the
 * nullable value is set. Pool is kept as a string, not a LoadBalancerPool object.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType"/>
/// <summary>Represents load balancer virtual server configuration.</summary>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
public class LoadBalancerVirtualServer  : VCloudExtensible
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType"/>
   internal LoadBalancerVirtualServer(EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType schemaObject,
       CloudClient client) : base(schemaObject, client)
   {
      // Fills the virtual server from the schema object after the VCloudExtensible base
      // constructor has received it.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Inherited extension data is filled before the virtual-server fields.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType)schemaObjectData;
      // Logging is read only when LoggingSpecified is true; otherwise _logging keeps its value,
      // which is null on a new view. For example, Logging true with LoggingSpecified false leaves
      // the property null, not true.
      if (schemaObject.LoggingSpecified == true)
      {
        this._logging = new System.Nullable<bool>(schemaObject.Logging);
      }
      // A null ServiceProfile array leaves _serviceProfile as it was; otherwise each profile
      // becomes an LBVirtualServerServiceProfile at the same index.
      if (schemaObject.ServiceProfile != null)
      {
        this._serviceProfile = new LBVirtualServerServiceProfile[schemaObject.ServiceProfile.Length];
        for (int i = 0; i < schemaObject.ServiceProfile.Length; i++ )
        {
             this._serviceProfile[i] = SchemaConvertable.ConvertFromSchemaObject<LBVirtualServerServiceProfile>(schemaObject.ServiceProfile[i], client);
        }
      }
      // Description, IpAddress and Name are strings copied without conversion.
      this._description = schemaObject.Description;
      // IsEnabled follows the same Specified rule as Logging, so a flag that was not sent stays
      // null instead of becoming false.
      if (schemaObject.IsEnabledSpecified == true)
      {
        this._isEnabled = new System.Nullable<bool>(schemaObject.IsEnabled);
      }
      // Templates are converted one by one to VendorTemplate views; a null array is skipped.
      if (schemaObject.LoadBalancerTemplates != null)
      {
        this._loadBalancerTemplates = new VendorTemplate[schemaObject.LoadBalancerTemplates.Length];
        for (int i = 0; i < schemaObject.LoadBalancerTemplates.Length; i++ )
        {
             this._loadBalancerTemplates[i] = SchemaConvertable.ConvertFromSchemaObject<VendorTemplate>(schemaObject.LoadBalancerTemplates[i], client);
        }
      }
      // The pool is held as a plain string and copied directly; it is not converted to a
      // LoadBalancerPool view.
      this._pool = schemaObject.Pool;
      this._ipAddress = schemaObject.IpAddress;
      // The interface is converted to a Reference view with no null test first, unlike the
      // null-guarded conversion in GetSchemaObject.
      this._interface = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Interface, client);
      this._name = schemaObject.Name;
      // Runs after every field above is set.
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer"/>
   public LoadBalancerVirtualServer()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>Determines logging of connections passed through the virtual server.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual System.Nullable<bool> Logging
   {
      get
      {
        return this._logging;
      }
      set
      {
        this._logging = value;
      }
   }

   /// <summary>List load balancing protocol profiles.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual LBVirtualServerServiceProfile[] ServiceProfile
   {
      get
      {
        return this._serviceProfile;
      }
      set
      {
        this._serviceProfile = value;
      }
   }

   /// <summary>Optional description.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual string Description
   {
      get
      {
        return this._description;
      }
      set
      {
        this._description = value;
      }
   }

   /// <summary>Indicates if virtual server is enabled or disabled.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual System.Nullable<bool> IsEnabled
   {
      get
      {
        // Null here means the flag was not sent, which GetSchemaObject turns into
        // IsEnabledSpecified false.
        return this._isEnabled;
      }
      set
      {
        this._isEnabled = value;
      }
   }

   /// <summary>List of load balancing templates for various applications.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual VendorTemplate[] LoadBalancerTemplates
   {
      get
      {
        return this._loadBalancerTemplates;
      }
      set
      {
        this._loadBalancerTemplates = value;
      }
   }

   /// <summary>Load balancer pool.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual string Pool
   {
      get
      {
        // Returns the pool as a string; no lookup of a LoadBalancerPool object is made.
        return this._pool;
      }
      set
      {
        this._pool = value;
      }
   }

   /// <summary>Virtual server IP address.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual string IpAddress
   {
      get
      {
        return this._ipAddress;
      }
      set
      {
        this._ipAddress = value;
      }
   }

   /// <summary>Load balancer external network.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual Reference Interface
   {
      get
      {
        return this._interface;
      }
      set
      {
        this._interface = value;
      }
   }

   /// <summary>Virtual server name.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.Logging"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private System.Nullable<bool> _logging;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.ServiceProfile"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private LBVirtualServerServiceProfile[] _serviceProfile;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.Description"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _description;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.IsEnabled"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private System.Nullable<bool> _isEnabled;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.LoadBalancerTemplates"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private VendorTemplate[] _loadBalancerTemplates;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.Pool"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _pool;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.IpAddress"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _ipAddress;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.Interface"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private Reference _interface;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerVirtualServer.Name"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _name;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // Builds a new schema object on each call; the view keeps no link to it.
      EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType();
      // AnyAttr is cast to XmlAttribute[], so it must hold an array of that type or null.
      schemaObject.AnyAttr = ((XmlAttribute[])this.AnyAttr);
      schemaObject.Description = this.Description;
      // A null Interface leaves the schema Interface unset; otherwise it is converted back to
      // ReferenceType.
      if (this.Interface != null)
      {
        schemaObject.Interface = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.Interface.GetSchemaObject();
      }
      schemaObject.IpAddress = this.IpAddress;
      // A set IsEnabled writes its value and IsEnabledSpecified true. A null one sets only the
      // Specified flag to false, so XmlSerializer leaves the element out.
      if (this.IsEnabled.HasValue == true)
      {
        schemaObject.IsEnabled = this.IsEnabled.Value;
        schemaObject.IsEnabledSpecified = true;
      }
      else
      {
        schemaObject.IsEnabledSpecified = false;
      }
      // Templates are converted back to VendorTemplateType one by one, and only when the array is
      // not null.
      if (this.LoadBalancerTemplates != null)
      {
        schemaObject.LoadBalancerTemplates = new EvteTo.VimAutomation.Cloud.Schema.VendorTemplateType[this.LoadBalancerTemplates.Length];
        for (int i = 0; i < this.LoadBalancerTemplates.Length; i++)
        {
             schemaObject.LoadBalancerTemplates[i] = (EvteTo.VimAutomation.Cloud.Schema.VendorTemplateType)this.LoadBalancerTemplates[i].GetSchemaObject();
        }
      }
      // Logging follows the same pattern as IsEnabled: a set value is written with
      // LoggingSpecified true, and null gives LoggingSpecified false.
      if (this.Logging.HasValue == true)
      {
        schemaObject.Logging = this.Logging.Value;
        schemaObject.LoggingSpecified = true;
      }
      else
      {
        schemaObject.LoggingSpecified = false;
      }
      // Name and Pool are strings copied as they are; a null Pool stays null.
      schemaObject.Name = this.Name;
      schemaObject.Pool = this.Pool;
      // Each profile is converted back to LBVirtualServerServiceProfileType; a null array leaves
      // the schema field unset.
      if (this.ServiceProfile != null)
      {
        schemaObject.ServiceProfile = new EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType[this.ServiceProfile.Length];
        for (int i = 0; i < this.ServiceProfile.Length; i++)
        {
             schemaObject.ServiceProfile[i] = (EvteTo.VimAutomation.Cloud.Schema.LBVirtualServerServiceProfileType)this.ServiceProfile[i].GetSchemaObject();
        }
      }
      // Extensions are converted one by one; a null array leaves the schema field unset.
      if (this.VCloudExtension != null)
      {
        schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
        for (int i = 0; i < this.VCloudExtension.Length; i++)
        {
             schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
        }
      }
      // The result holds every field that PopulateFromSchemaObject reads, so converting a view
      // back and forth keeps the same values.
      return schemaObject;
   }
   #endregion

}
}
