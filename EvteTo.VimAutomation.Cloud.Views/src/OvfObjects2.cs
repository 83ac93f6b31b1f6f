/*
 * Turns OVF schema objects (string tables, disk descriptors, network map entries, hardware
 * sections, virtual systems and collections) into view objects and back. Each internal constructor
 * hands its schema object to PopulateFromSchemaObject. That method first runs the base populate
 * step, then copies fields and converts nested schema objects into views one element at a time,
 * and calls AfterUpdateFromServer last. GetSchemaObject goes the other way: it builds a fresh
 * schema object from the current property values and recurses into nested views. Only the hardware
 * section talks to the server. It GETs and PUTs its own href and fetches sub-resources by
 * appending a path segment to it.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
namespace EvteTo.VimAutomation.Cloud.Views
{
     /// <summary>
     /// Holds a string table: a language, a file reference, extra XML attributes and an array of
     /// messages, each message kept as its own Strings_TypeMsg view.
     /// </summary>
     public class OvfStrings : SchemaConvertable
   {

     private string _lang;
      private string _fileRef;
      
      private XmlAttributeCollection _anyAttr;
      
      private Strings_TypeMsg[] _msg;

    /// <summary>
    /// Fills every field by delegating to PopulateFromSchemaObject, so building from the server and
    /// repopulating later share one code path.
    /// </summary>
    internal OvfStrings(EvteTo.VimAutomation.Cloud.Schema.Strings_Type schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      // The base step runs before the cast and field copies, so inherited state is in place first.
      // The cast throws InvalidCastException if the argument is not a Strings_Type.
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.Strings_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.Strings_Type)schemaObjectData;

        _lang = schemaObject.lang;

        _fileRef = schemaObject.fileRef;

        _anyAttr = (XmlAttributeCollection )schemaObject.AnyAttr;

        // When Msg is null, _msg is not assigned and keeps whatever array it held before.
        // Otherwise a new array of the same length is built, and each element is converted in
        // order.
        if (schemaObject.Msg != null)
        {
         _msg= new Strings_TypeMsg[schemaObject.Msg.Length]; 
         for (int i=0; i < schemaObject.Msg.Length; i++) 
         { 
           _msg[i] = ConvertFromSchemaObject<Strings_TypeMsg>(schemaObject.Msg[i], client);  
         }
        }
        // Runs only after every field has been assigned, so it sees the complete new state.
        AfterUpdateFromServer();
     }

    public OvfStrings() 
        {         }

    public virtual string Lang
    {
      get
       {
        return _lang;
       }

       set
       {
         _lang = value;
       }
    }

    public virtual string FileRef
    {
      get
       {
        return _fileRef;
       }

       set
       {
         _fileRef = value;
       }
    }

    public virtual  XmlAttributeCollection AnyAttr
    {
      get
       {
        return _anyAttr;
       }

       set
       {
         _anyAttr = value;
       }
    }

    public virtual  Strings_TypeMsg[] Msg
    {
      get
       {
        return _msg;
       }

       set
       {
         _msg = value;
       }
    }

      /// <summary>
      /// Reads through the virtual properties rather than the fields, so a subclass override of
      /// Lang, FileRef, AnyAttr or Msg is what gets written. Each message view is turned back by
      /// its own GetSchemaObject, and a null Msg leaves me.Msg unset.
      /// </summary>
      internal override object GetSchemaObject()
            {
                Strings_Type me = new Strings_Type();
                me.lang = Lang;
                me.fileRef = FileRef;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                if (Msg != null)
                {
                    me.Msg = new EvteTo.VimAutomation.Cloud.Schema.Strings_TypeMsg[Msg.Length];
                    for (int i = 0; i < Msg.Length; i++)
                    {
                        me.Msg[i] = (EvteTo.VimAutomation.Cloud.Schema.Strings_TypeMsg)Msg[i].GetSchemaObject();
                    }
                }
                return me;
            }


   }
  /// <summary>
  /// Pairs an OVF network name with a data center network name as two plain strings. The attribute
  /// marks the type as present from API 5.5.
  /// </summary>
  [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
     public class OvfToVdcNetworkMapTypeEntry : SchemaConvertable
   {

     
     
     [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
     private string _ovfNetwork;
      
     [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
     private string _vdcNetwork;

    internal OvfToVdcNetworkMapTypeEntry(EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry schemaObject = (EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry)schemaObjectData;

        _ovfNetwork = schemaObject.ovfNetwork;

        _vdcNetwork = schemaObject.vdcNetwork;
        AfterUpdateFromServer();
     }

    public OvfToVdcNetworkMapTypeEntry() 
        {        }

    [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
    public virtual string OvfNetwork
    {
      get
       {
        return _ovfNetwork;
       }

       set
       {
         _ovfNetwork = value;
       }
    }

    [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
    public virtual string VdcNetwork
    {
      get
       {
        return _vdcNetwork;
       }

       set
       {
         _vdcNetwork = value;
       }
    }

      /// <summary>
      /// Copies the two names straight back; there is no nested view, attribute collection or array
      /// to convert.
      /// </summary>
      internal override object GetSchemaObject()
      {
          EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry me = new EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry();
                me.vdcNetwork = VdcNetwork;
                me.ovfNetwork = OvfNetwork;
          return me;
      }


   }
     /// <summary>
     /// Describes one virtual disk: identifiers and references as strings, capacity as a string
     /// qualified by CapacityAllocationUnits, and PopulatedSize as a nullable long so that an
     /// absent size differs from zero.
     /// </summary>
     public class OvfVirtualDiskDesc : SchemaConvertable
   {

     private string _diskId;
      
      private string _fileRef;
      
      private string _capacity;
      
      /// <summary>
      /// The "byte" default only survives on objects made with the parameterless constructor.
      /// PopulateFromSchemaObject overwrites it with the schema value, even when that value is
      /// null.
      /// </summary>
      private string _capacityAllocationUnits = "byte";
      
      private string _format;
      
      private System.Nullable<long> _populatedSize;
      
      private string _parentRef;
      
      private XmlAttributeCollection _anyAttr;
      
      private System.Xml.XmlElement[] _any;

    internal OvfVirtualDiskDesc(EvteTo.VimAutomation.Cloud.Schema.VirtualDiskDesc_Type schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.VirtualDiskDesc_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.VirtualDiskDesc_Type)schemaObjectData;

        _diskId = schemaObject.diskId;

        _fileRef = schemaObject.fileRef;

        _capacity = schemaObject.capacity;

        _capacityAllocationUnits = schemaObject.capacityAllocationUnits;

        _format = schemaObject.format;

        // The schema pairs populatedSize with a populatedSizeSpecified flag, and the number is
        // copied only when the flag is true. When the flag is false, _populatedSize keeps its
        // previous value, which is null on a new object.
        if (schemaObject.populatedSizeSpecified)
        {
         _populatedSize = schemaObject.populatedSize;
        }

        _parentRef = schemaObject.parentRef;

        _anyAttr = (XmlAttributeCollection )schemaObject.AnyAttr;

        // Array assignment copies the reference, not the elements. Changes made through Any
        // therefore also appear in the schema object's element array.
        _any = schemaObject.Any;
        AfterUpdateFromServer();
     }

    public OvfVirtualDiskDesc() 
        {         }

    public virtual string DiskId
    {
      get
       {
        return _diskId;
       }

       set
       {
         _diskId = value;
       }
    }

    public virtual string FileRef
    {
      get
       {
        return _fileRef;
       }

       set
       {
         _fileRef = value;
       }
    }

    public virtual string Capacity
    {
      get
       {
        return _capacity;
       }

       set
       {
         _capacity = value;
       }
    }

    public virtual string CapacityAllocationUnits
    {
      get
       {
        return _capacityAllocationUnits;
       }

       set
       {
         _capacityAllocationUnits = value;
       }
    }

    public virtual string Format
    {
      get
       {
        return _format;
       }

       set
       {
         _format = value;
       }
    }

    public virtual System.Nullable<long> PopulatedSize
    {
      get
       {
        return _populatedSize;
       }

       set
       {
         _populatedSize = value;
       }
    }

    public virtual string ParentRef
    {
      get
       {
        return _parentRef;
       }

       set
       {
         _parentRef = value;
       }
    }

    public virtual  XmlAttributeCollection AnyAttr
    {
      get
       {
        return _anyAttr;
       }

       set
       {
         _anyAttr = value;
       }
    }

    public virtual System.Xml.XmlElement[] Any
    {
      get
       {
        return _any;
       }

       set
       {
         _any = value;
       }
    }

      /// <summary>
      /// Reverses the populate step for the size. PopulatedSize = 1048576 yields populatedSize
      /// 1048576 with populatedSizeSpecified true. A null PopulatedSize sets the flag false and
      /// leaves populatedSize at the new object's value. The other fields are copied as they stand,
      /// including the Any array reference.
      /// </summary>
      internal override object GetSchemaObject()
            {
                VirtualDiskDesc_Type me = new VirtualDiskDesc_Type();
                if (PopulatedSize != null)
                {
                    me.populatedSize = (long)PopulatedSize;
                    me.populatedSizeSpecified = true;
                }
                else
                {
                    me.populatedSizeSpecified = false;
                }
                me.format = Format;
                me.capacityAllocationUnits = CapacityAllocationUnits;
                me.diskId = DiskId;
                me.fileRef = FileRef;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                me.parentRef = ParentRef;
                me.capacity = this.Capacity;
                me.Any = Any;
                return me;
            }


   }
     /// <summary>
     /// The hardware section of a virtual system: RASD items, a VSSD system description and extra
     /// XML elements. It is the only view here bound to a server href, so it can be refreshed,
     /// saved and asked for its cpu, memory, disk, media, network card and serial port
     /// sub-resources.
     /// </summary>
     public class OvfVirtualHardwareSection : OvfEnvelopeSection
   {

     private OvfRASD[] _item;
      
      private System.Xml.XmlElement[] _any;
      
      private OvfVSSD _system;
      
      /// <summary>
      /// The empty-string defaults only hold for the parameterless constructor.
      /// PopulateFromSchemaObject replaces them with the schema values, which may be null.
      /// </summary>
      private string _id = "";
      
      private string _transport = "";

    internal OvfVirtualHardwareSection(EvteTo.VimAutomation.Cloud.Schema.VirtualHardwareSection_Type schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.VirtualHardwareSection_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.VirtualHardwareSection_Type)schemaObjectData;

        _id = schemaObject.id;

        _transport = schemaObject.transport;

        // A null Item array leaves _item unchanged; otherwise every element is converted to an
        // OvfRASD view in order.
        if (schemaObject.Item != null)
        {
         _item= new OvfRASD[schemaObject.Item.Length]; 
         for (int i=0; i < schemaObject.Item.Length; i++) 
         { 
           _item[i] = ConvertFromSchemaObject<OvfRASD>(schemaObject.Item[i], client);  
         }
        }

        _any = schemaObject.Any;

        // System is passed to ConvertFromSchemaObject without a null check, unlike the Item array
        // above.
        _system = ConvertFromSchemaObject<OvfVSSD>(schemaObject.System, client);
        AfterUpdateFromServer();
     }

    /// <summary>
    /// Creates a view that knows only its href. Its data arrives when UpdateViewData GETs that
    /// href.
    /// </summary>
    public OvfVirtualHardwareSection(string href, CloudClient client) : base(href, client)
    {
    }

    public OvfVirtualHardwareSection() 
        {         }

    public virtual string Id
    {
      get
       {
        return _id;
       }

       set
       {
         _id = value;
       }
    }

    public virtual string Transport
    {
      get
       {
        return _transport;
       }

       set
       {
         _transport = value;
       }
    }

    public virtual  OvfRASD[] Item
    {
      get
       {
        return _item;
       }

       set
       {
         _item = value;
       }
    }

    public virtual System.Xml.XmlElement[] Any
    {
      get
       {
        return _any;
       }

       set
       {
         _any = value;
       }
    }

    public virtual  OvfVSSD System
    {
      get
       {
        return _system;
       }

       set
       {
         _system = value;
       }
    }

      /// <summary>
      /// Required, AnyAttr and Info come from the OvfEnvelopeSection base. Info, each RASD item and
      /// System are converted only when non-null, so a null leaves the matching schema field unset.
      /// </summary>
      internal override object GetSchemaObject()
            {
                VirtualHardwareSection_Type me = new VirtualHardwareSection_Type();
                me.transport = Transport;
                me.id = Id;
                me.required = Required;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                me.Any = Any;
                if (Info != null)
                {
                    me.Info = (Msg_Type)Info.GetSchemaObject();
                }
                if (Item != null)
                {
                    me.Item = new RASD_Type[Item.Length];
                    for (int i = 0; i < Item.Length; i++)
                    {
                        me.Item[i] = (RASD_Type)Item[i].GetSchemaObject();
                    }
                }
                if (System != null)
                {
                    me.System = (VSSD_Type)System.GetSchemaObject();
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
      VirtualHardwareSection_Type response;
      try
      {
          response = Client.RestClient.Get<VirtualHardwareSection_Type>(GetHref());
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
      PopulateFromSchemaObject(response, Client);
    }

    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public Task UpdateServerData_Task()
    {
      // Conversion and BeforeUpdateServerData run before the try, so exceptions they throw are not
      // converted by ExceptionUtil; only the PUT is. The server's TaskType reply is wrapped in a
      // Task bound to this client.
      VirtualHardwareSection_Type schemaObject = (VirtualHardwareSection_Type)GetSchemaObject();
        BeforeUpdateServerData(schemaObject);
      try
        {
            TaskType response = Client.RestClient.Put<TaskType>(GetHref(), schemaObject);
            return new Task(response, Client);
        }
      catch (Exception e)
        {
            throw ExceptionUtil.ConvertException(e, Client); 
        } 
    }

    /// <summary>
    /// Synchronous form: starts the same PUT through UpdateServerData_Task and calls Wait on the
    /// returned Task before returning.
    /// </summary>
    public void UpdateServerData()
    {
      UpdateServerData_Task().Wait();
    }
    
    /// <summary>
    /// Every Get* method below follows this pattern. It appends a fixed segment ("/cpu", "/disks",
    /// "/media", "/memory", "/networkCards", "/serialPorts") to this section's href with
    /// CommonUtils.BuildUrl and loads it through Client.GetView. It then casts the result to
    /// OvfRASD for single items or RasdItemsList for lists. A view of another type throws
    /// InvalidCastException inside the try and is converted like any other failure.
    /// </summary>
    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public virtual OvfRASD GetCpu()
    {
      string href = CommonUtils.BuildUrl(GetHref(), "/cpu");
      try
      {
        return (OvfRASD)Client.GetView(href);
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
    }

    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public virtual RasdItemsList GetDisks()
    {
      string href = CommonUtils.BuildUrl(GetHref(), "/disks");
      try
      {
        return (RasdItemsList)Client.GetView(href);
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
    }

    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public virtual RasdItemsList GetMedia()
    {
      string href = CommonUtils.BuildUrl(GetHref(), "/media");
      try
      {
        return (RasdItemsList)Client.GetView(href);
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
    }

    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public virtual OvfRASD GetMemory()
    {
      string href = CommonUtils.BuildUrl(GetHref(), "/memory");
      try
      {
        return (OvfRASD)Client.GetView(href);
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
    }

    [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
    public virtual RasdItemsList GetNetworkCards()
    {
      string href = CommonUtils.BuildUrl(GetHref(), "/networkCards");
      try
      {
        return (RasdItemsList)Client.GetView(href);
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
    }

    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
    public virtual RasdItemsList GetSerialPorts()
    {
      string href = CommonUtils.BuildUrl(GetHref(), "/serialPorts");
      try
      {
        return (RasdItemsList)Client.GetView(href);
      }
      catch (Exception e)
      {
        throw ExceptionUtil.ConvertException(e, Client);
      }
    }
  }
     /// <summary>
     /// A virtual system with no fields of its own. Its populate step only runs the base logic and
     /// AfterUpdateFromServer.
     /// </summary>
     public class OvfVirtualSystem : OvfContent
   {



    internal OvfVirtualSystem(EvteTo.VimAutomation.Cloud.Schema.VirtualSystem_Type schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.VirtualSystem_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.VirtualSystem_Type)schemaObjectData;
        AfterUpdateFromServer();
     }

    public OvfVirtualSystem() 
        {         }

      internal override object GetSchemaObject()
            {
                // Writes the Id, AnyAttr, Info, Name and Section values inherited from OvfContent
                // into a new VirtualSystem_Type.
                VirtualSystem_Type me = new VirtualSystem_Type();
                me.id = Id;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                if (Info != null)
                {
                    me.Info = (Msg_Type)Info.GetSchemaObject();
                }
                if (Name != null)
                {
                    me.Name = (Msg_Type)Name.GetSchemaObject();
                }
                // Sections go into Items in the same order, each converted by its own
                // GetSchemaObject. A null Section leaves Items unset.
                if (Section != null)
                {
                    me.Items = new Section_Type[Section.Length];
                    for (int i = 0; i < Section.Length; i++)
                    {
                        (me.Items)[i] = (Section_Type)Section[i].GetSchemaObject();
                    }
                }
                return me;
            }
    
   }
     /// <summary>
     /// A content node whose Content array holds further OvfContent views, alongside the sections
     /// inherited from OvfContent.
     /// </summary>
     public class OvfVirtualSystemCollection : OvfContent
   {

     private OvfContent[] _content;

    internal OvfVirtualSystemCollection(EvteTo.VimAutomation.Cloud.Schema.VirtualSystemCollection_Type schemaObject, CloudClient client) : base(schemaObject, client)
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
    {
      base.PopulateFromSchemaObject(schemaObjectData, client);
        EvteTo.VimAutomation.Cloud.Schema.VirtualSystemCollection_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.VirtualSystemCollection_Type)schemaObjectData;

        // Each element of Items is converted as an OvfContent view. A null Items leaves _content
        // unchanged from before.
        if (schemaObject.Items != null)
        {
         _content= new OvfContent[schemaObject.Items.Length]; 
         for (int i=0; i < schemaObject.Items.Length; i++) 
         { 
           _content[i] = ConvertFromSchemaObject<OvfContent>(schemaObject.Items[i], client);  
         }
        }
        AfterUpdateFromServer();
     }

    public OvfVirtualSystemCollection() 
        {         }

    public virtual  OvfContent[] Content
    {
      get
       {
        return _content;
       }

       set
       {
         _content = value;
       }
    }

      internal override object GetSchemaObject()
            {
                VirtualSystemCollection_Type me = new VirtualSystemCollection_Type();
                me.id = Id;
                me.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
                if (Content != null)
                {
                    // Items is first filled with the contents only; the section block below may
                    // reallocate it.
                    me.Items = new Content_Type[Content.Length];
                    for (int i = 0; i < Content.Length; i++)
                    {
                        ((Content_Type[])me.Items)[i] = (Content_Type)Content[i].GetSchemaObject();
                    }
                }
                if (Info != null)
                {
                    me.Info = (Msg_Type)Info.GetSchemaObject();
                }
                if (Name != null)
                {
                    me.Name = (Msg_Type)Name.GetSchemaObject();
                }
                if (Section != null)
                {
                    // Sections and contents share the Items array; the sections come first.
                    var contents = me.Items;
                    // Example: with 2 sections and 3 contents, the content array is set aside and
                    // Items is reallocated with length 5. Sections fill indexes 0 and 1, then
                    // Array.Copy moves the contents to 2 through 4. With no contents, Items ends
                    // up holding just the sections. With Section null, Items stays the
                    // content-only array built above.
                    me.Items = new object[Section.Length + (contents == null ? 0 : contents.Length)];
                    for (int i = 0; i < Section.Length; i++)
                    {
                        me.Items[i] = (Section_Type)Section[i].GetSchemaObject();
                    }
                    if (contents != null)
                    {
                        Array.Copy(contents, 0, me.Items, Section.Length, contents.Length);
                    }
                }
                return me;
            }
   }
 }
