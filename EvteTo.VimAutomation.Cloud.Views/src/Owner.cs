/*
 * Turns schema objects for owners, parameter blocks, pay-as-you-go usage summaries and phase
 * entries into view objects and back. Each internal constructor hands its schema object to
 * PopulateFromSchemaObject. That method runs the base populate step, copies this class's own
 * fields and calls AfterUpdateFromServer last. GetSchemaObject builds a fresh schema object from
 * the current properties, converting nested views such as links, the user reference and extension
 * elements one element at a time. Only Owner is tied to a server href: UpdateViewData GETs it and
 * repopulates, and UpdateServerData PUTs the current state back.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
     /// <summary>
     /// A resource that carries one nested Reference view naming its user, on top of the href,
     /// type, links and extensions inherited from Resource.
     /// </summary>
     public class Owner : Resource 
   {

     [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
     private Reference _user;

    internal Owner(EvteTo.VimAutomation.Cloud.Schema.OwnerType schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.OwnerType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.OwnerType)schemaObjectData;

        // The schema's user reference is converted into its own Reference view rather than stored
        // as the raw schema object.
        _user = ConvertFromSchemaObject<Reference>(schemaObject.User, client);
        AfterUpdateFromServer();
     }

    /// <summary>
    /// Creates a view that knows only its href. Its fields are filled when UpdateViewData GETs that
    /// href.
    /// </summary>
    public Owner(string href, CloudClient client) : base(href, client)
    {
    }

    public Owner() 
        {         }

    public virtual Reference User
    {
      get
       {
        return _user;
       }

       set
       {
         _user = value;
       }
    }

      /// <summary>
      /// Href, Type, AnyAttr, Link and VCloudExtension come from the Resource base. Links and
      /// extensions are rebuilt into new arrays of the same length, element by element in order. A
      /// null array or a null User leaves the matching schema field unset.
      /// </summary>
      internal override object GetSchemaObject()
            {
                OwnerType me = new OwnerType();
                me.href = Href;
                me.type = Type;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                if (this.Link != null)
                {
                    me.Link = new LinkType[this.Link.Length];
                    for (int _linkIndex = 0; _linkIndex < this.Link.Length; _linkIndex++)
                    {
                        me.Link[_linkIndex] = (LinkType)this.Link[_linkIndex].GetSchemaObject();
                    }
                }
                if (this.User != null)
                {
                    me.User = (ReferenceType)this.User.GetSchemaObject();
                }
                if (this.VCloudExtension != null)
                {
                    me.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                    for (int _vCloudExtensionIndex = 0; _vCloudExtensionIndex < this.VCloudExtension.Length; _vCloudExtensionIndex++)
                    {
                        me.VCloudExtension[_vCloudExtensionIndex] = (VCloudExtensionType)this.VCloudExtension[_vCloudExtensionIndex].GetSchemaObject();
                    }
                }
                return me;
            }
    
    /// <summary>
    /// The GET result is applied only after the call succeeds, so a failed read leaves the current
    /// fields untouched. The exception is passed through ExceptionUtil.ConvertException and
    /// rethrown.
    /// </summary>
    public override void UpdateViewData()
    {
      OwnerType response; 
      try
      {
          response =  Client.RestClient.Get<OwnerType>(GetHref());
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
      PopulateFromSchemaObject(response, Client);
    }

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    public void UpdateServerData()
    {
      // Conversion and BeforeUpdateServerData run outside the try, so only failures of the PUT
      // pass through ExceptionUtil. The PUT targets the Href property and returns nothing, so
      // there is no task to wait on.
      OwnerType schemaObject = (OwnerType)GetSchemaObject();
        BeforeUpdateServerData(schemaObject);
      try{
            Client.RestClient.Put(Href, schemaObject);
        }
         catch (Exception e)
        {
            throw ExceptionUtil.ConvertException(e, Client); 
        } 
    }
  }
     /// <summary>
     /// An extensible element carrying a name and a description. It has no href constructor and no
     /// server operations of its own.
     /// </summary>
     public class Params : VCloudExtensible 
   {

     private string _name;

     private string _description;

    internal Params(EvteTo.VimAutomation.Cloud.Schema.ParamsType schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.ParamsType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ParamsType)schemaObjectData;

        _name = schemaObject.name;

        _description = schemaObject.Description;
        AfterUpdateFromServer();
     }

    public Params() 
        {        }

    public virtual string Name
    {
      get
       {
        return _name;
       }

       set
       {
         _name = value;
       }
    }

    public virtual string Description
    {
      get
       {
        return _description;
       }

       set
       {
         _description = value;
       }
    }

      internal override object GetSchemaObject()
            {
                // Copies the name, attributes and description, then rebuilds each VCloudExtension
                // view in order through its own GetSchemaObject. A null extension array leaves the
                // schema field unset.
                ParamsType me = new ParamsType();
                me.name = Name;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                me.Description = this.Description;
                if (this.VCloudExtension != null)
                {
                    me.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                    for (int _vCloudExtensionIndex = 0; _vCloudExtensionIndex < this.VCloudExtension.Length; _vCloudExtensionIndex++)
                    {
                        me.VCloudExtension[_vCloudExtensionIndex] = (VCloudExtensionType)this.VCloudExtension[_vCloudExtensionIndex].GetSchemaObject();
                    }
                }
                return me;
            }
    
   }
  /// <summary>
  /// Usage totals for a pay-as-you-go data center: memory and storage in MB and CPU in MHz, each a
  /// non-nullable long. The attribute marks the type as present from API 30.0.
  /// </summary>
  [AddedIn("This type have been added in version 30.0 of the API.", "30.0")]
     public class PayGoVdcSummary : VCloudExtensible 
   {

     [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
     private long _memoryConsumptionMB;

     [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
     private long _storageConsumptionMB;
      
     [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
     private long _cpuConsumptionMhz;

    internal PayGoVdcSummary(EvteTo.VimAutomation.Cloud.Schema.PayGoVdcSummaryType schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.PayGoVdcSummaryType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.PayGoVdcSummaryType)schemaObjectData;

        // The three numbers are copied directly. There is no Specified flag and no null check, so
        // the view always holds exactly what the schema object held.
        _memoryConsumptionMB = schemaObject.MemoryConsumptionMB;

        _storageConsumptionMB = schemaObject.StorageConsumptionMB;

        _cpuConsumptionMhz = schemaObject.CpuConsumptionMhz;
        AfterUpdateFromServer();
     }

    public PayGoVdcSummary() 
        {        }

    [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
    public virtual long MemoryConsumptionMB
    {
      get
       {
        return _memoryConsumptionMB;
       }

       set
       {
         _memoryConsumptionMB = value;
       }
    }

    [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
    public virtual long StorageConsumptionMB
    {
      get
       {
        return _storageConsumptionMB;
       }

       set
       {
         _storageConsumptionMB = value;
       }
    }

    [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
    public virtual long CpuConsumptionMhz
    {
      get
       {
        return _cpuConsumptionMhz;
       }

       set
       {
         _cpuConsumptionMhz = value;
       }
    }

        internal override Object GetSchemaObject()
        {
          // Writes the three numbers and the attributes back, and rebuilds any extension views in
          // order.
          PayGoVdcSummaryType me = new PayGoVdcSummaryType();
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                me.CpuConsumptionMhz = CpuConsumptionMhz;
                me.MemoryConsumptionMB = MemoryConsumptionMB;
                me.StorageConsumptionMB = StorageConsumptionMB;
                if (this.VCloudExtension != null)
                {
                    me.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                    for (int _vCloudExtensionIndex = 0; _vCloudExtensionIndex < this.VCloudExtension.Length; _vCloudExtensionIndex++)
                    {
                        me.VCloudExtension[_vCloudExtensionIndex] = (VCloudExtensionType)this.VCloudExtension[_vCloudExtensionIndex].GetSchemaObject();
                    }
                }
                return me;
            }
    }
     /// <summary>
     /// One phase entry with a name, a type string and an optional flag. It derives straight from
     /// SchemaConvertable, so it has no links, attributes or extensions to carry.
     /// </summary>
     public class PhasesTypePhase : SchemaConvertable 
   {

     private string _name;

     [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]     
     private string _type;

     [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
     private bool _optional;

    internal PhasesTypePhase(EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase schemaObject = (EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase)schemaObjectData;

        _name = schemaObject.name;

        _type = schemaObject.type;

        // Optional is a plain bool, so GetSchemaObject always writes a value for it, true or
        // false.
        _optional = schemaObject.optional;
        AfterUpdateFromServer();
     }

    public PhasesTypePhase() 
        {        }

    public virtual string Name
    {
      get
       {
        return _name;
       }

       set
       {
         _name = value;
       }
    }

    [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
    public virtual string Type
    {
      get
       {
        return _type;
       }

       set
       {
         _type = value;
       }
    }

    [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
    public virtual bool Optional
    {
      get
       {
        return _optional;
       }

       set
       {
         _optional = value;
       }
    }

      internal override object GetSchemaObject()
            {
                EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase me = new EvteTo.VimAutomation.Cloud.Schema.PhasesTypePhase();
                me.name = Name;
                me.optional = Optional;
                me.type = Type;
                return me;
            }
    
   }
}
