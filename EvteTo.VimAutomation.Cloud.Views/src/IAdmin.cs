/*
 * Wraps several admin-side cloud resources (host groups, host reference lists, external networks,
 * external network reference lists and a flexible VDC template specification) as view objects that
 * mirror generated XML schema types. Server data arrives through RestClient.Get as a schema
 * object, and PopulateFromSchemaObject copies it into private fields after the base class has
 * filled the inherited members, then calls AfterUpdateFromServer. The reverse path,
 * GetSchemaObject, builds a fresh schema object from the current properties, recursing into nested
 * views so a whole tree can be sent back. The external network type also issues DELETE and PUT
 * requests and can resolve a linked infrastructure view through InteropUtil.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Task = EvteTo.VimAutomation.Cloud.Views.Task;

namespace EvteTo.VimAutomation.Cloud.Views
{
  /// <summary>
  /// Template specification whose schema form adds fast-provisioning and thin-provisioning flags,
  /// an extensible item and a network profile on top of the base specification.
  /// </summary>
  [AddedIn("This type have been added in version 35.0 of the API.", "35.0")]
  public class VMWFlexVdcTemplateSpecification : VMWVdcTemplateSpecification
  {
    /// <summary>
    /// Takes the schema object received from the server; the call below runs this type's override,
    /// which hands the data to the base implementation before doing its own work.
    /// </summary>
    internal VMWFlexVdcTemplateSpecification(VMWFlexVdcTemplateSpecificationType schemaObject, CloudClient client) : base(schemaObject, client) 
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    /// <summary>
    /// Expects a VMWFlexVdcTemplateSpecificationType; any other type makes the cast below throw
    /// InvalidCastException, and by then the base class has already processed the data.
    /// </summary>
    internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
    {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        VMWFlexVdcTemplateSpecificationType schemaObjectValue = (VMWFlexVdcTemplateSpecificationType)(schemaObjectData);
        // Called only after every field has been assigned, so it runs on a fully populated object.
        AfterUpdateFromServer();
    }

    /// <summary>
    /// Initializes a new instance of objects of type VMWFlexVdcTemplateSpecification.
    /// </summary>
    public VMWFlexVdcTemplateSpecification() {}

    /// <summary>
    /// Produces a new schema object on each call. Scalar flags are copied as they are, nested views
    /// are converted through their own GetSchemaObject, and a null nested view leaves the schema
    /// field unset instead of throwing.
    /// </summary>
    internal override object GetSchemaObject()
    {
        var schemaObject = new VMWFlexVdcTemplateSpecificationType();
        schemaObject.FastProvisioningEnabled = this.FastProvisioningEnabled;
        if (this.Item != null)
        {
            // The cast requires the nested view's GetSchemaObject to return a VCloudExtensibleType
            // or a subtype; anything else raises InvalidCastException.
            schemaObject.Item = (VCloudExtensibleType)(this.Item.GetSchemaObject());
        }
        if (this.NetworkProfileConfiguration != null)
        {
            schemaObject.NetworkProfileConfiguration = (VdcTemplateNetworkProfileType)(this.NetworkProfileConfiguration.GetSchemaObject());
        }
        schemaObject.ThinProvision = this.ThinProvision;
        return schemaObject;
    }
  }

  /// <summary>
  /// Represents the host group in an Org Environment.
  /// </summary>
  [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
  public class VMWHostGroup : Entity
  {
    /// <summary>
    /// Host list of the group, filled from the schema's Hosts element on every populate.
    /// </summary>
    [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
    private VMWHostReferences _hosts;

    internal VMWHostGroup(VMWHostGroupType schemaObject, CloudClient client) : base(schemaObject, client) 
    {
      // Same construction pattern as the other types here: base members first, then this type's
      // fields.
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
    {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        VMWHostGroupType schemaObjectValue = (VMWHostGroupType)(schemaObjectData);
        // Unlike the array fields elsewhere in this document, this assignment is unconditional, so
        // each refresh overwrites _hosts with whatever the converter yields for the incoming Hosts
        // element.
        this._hosts = SchemaConvertable.ConvertFromSchemaObject<VMWHostReferences>(schemaObjectValue.Hosts, client);
        AfterUpdateFromServer();
    }

    /// <summary>
    /// Initializes a new instance of objects of type VMWHostGroup.
    /// </summary>
    /// <param name="href">An instance of type Uri containing a reference to a referenceable object.</param>
    /// <param name="client">The client connection object through which this retrieved object was returned.</param>
    public VMWHostGroup(string href, CloudClient client):base(href, client){} 

    /// <summary>
    /// Initializes a new instance of objects of type VMWHostGroup.
    /// </summary>
    public VMWHostGroup() {}
    /// <summary>
    /// Gets or sets the value for <b>Hosts</b>.
    /// </summary>
    [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
    public virtual VMWHostReferences Hosts
    {
        get
        {
            return this._hosts;
        }
        set
        {
            this._hosts = value;
        }
    }

    /// <summary>
    /// Builds the XML form of the group. Operation key, name, id, href, type, extra attributes and
    /// description are copied directly, nested views are converted one by one, and the Link and
    /// extension arrays are newly allocated rather than reused.
    /// </summary>
    internal override object GetSchemaObject()
    {
        var schemaObject = new VMWHostGroupType();
        schemaObject.operationKey = this.OperationKey;
        schemaObject.name = this.Name;
        schemaObject.id = this.Id;
        schemaObject.href = this.Href;
        schemaObject.type = this.Type;
        schemaObject.AnyAttr = (XmlAttribute[])(this.AnyAttr);
        schemaObject.Description = this.Description;
        if (this.Hosts != null)
        {
            schemaObject.Hosts = (VMWHostReferencesType)(this.Hosts.GetSchemaObject());
        }
        if (this.Link != null)
        {
            // Allocates a schema array of the same length and converts element by element, so
            // order is kept. A Link of three entries yields a LinkType[3] in the same order, and
            // an empty array yields an empty array. A null element makes the call below throw
            // NullReferenceException, so every slot must be filled.
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
                schemaObject.Link[i] = (LinkType)(this.Link[i].GetSchemaObject());
            }
        }
        // Converted only when present, so a view with no tasks in progress leaves the schema's
        // Tasks field null.
        if (this.Tasks != null)
        {
            schemaObject.Tasks = (TasksInProgressType)(this.Tasks.GetSchemaObject());
        }
        if (this.VCloudExtension != null)
        {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
                schemaObject.VCloudExtension[i] = (VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject());
            }
        }
        return schemaObject;
    }

    /// <summary>
    /// Refreshes this instance in place. It fetches the current representation from GetHref(),
    /// converts any failure through ExceptionUtil.ConvertException and throws the converted
    /// exception. Fields are repopulated only on success, so a failed fetch leaves the existing
    /// data untouched.
    /// </summary>
    public override void UpdateViewData()
    {
        VMWHostGroupType schemaObject;
        try
        {
            schemaObject = this.Client.RestClient.Get<VMWHostGroupType>(GetHref());
        }
        catch (Exception ex)
        {
          // Every exception type is caught here, so callers only ever see what ConvertException
          // returns for this client.
          throw ExceptionUtil.ConvertException(ex, Client); 
        }
        PopulateFromSchemaObject(schemaObject, Client);
    }
  }

  /// <summary>
  /// Represents a lis of host groups in an Org Environment.
  /// </summary>
  /// <remarks>
  /// <para>A <b>VMWHostGroups</b> object contains references to the host group(s) in an Org Environment.</para>
  /// </remarks>
  [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
  public class VMWHostGroups : Resource
  {
    /// <summary>
    /// Host groups of the list, replaced only when the incoming schema carries a HostGroup array.
    /// </summary>
    [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
    private VMWHostGroup[] _hostGroup;

    internal VMWHostGroups(VMWHostGroupsType schemaObject, CloudClient client) : base(schemaObject, client) 
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
    {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        VMWHostGroupsType schemaObjectValue = (VMWHostGroupsType)(schemaObjectData);
        // When the response has no HostGroup element, this branch is skipped and _hostGroup keeps
        // its previous value. An empty array instead produces an empty view array.
        if (schemaObjectValue.HostGroup != null)
        {
            this._hostGroup = new VMWHostGroup[schemaObjectValue.HostGroup.Length];
            for (int i = 0; i < schemaObjectValue.HostGroup.Length; i++)
            {
                // Converted in index order, so position i here matches position i in the response.
                this._hostGroup[i] = SchemaConvertable.ConvertFromSchemaObject<VMWHostGroup>(schemaObjectValue.HostGroup[i], client);
            }
        }
        AfterUpdateFromServer();
    }

    /// <summary>
    /// Initializes a new instance of objects of type VMWHostGroups.
    /// </summary>
    /// <param name="href">An instance of type Uri containing a reference to a referenceable object.</param>
    /// <param name="client">The client connection object through which this retrieved object was returned.</param>
    public VMWHostGroups(string href, CloudClient client):base(href, client){} 

    /// <summary>
    /// Initializes a new instance of objects of type VMWHostGroups.
    /// </summary>
    public VMWHostGroups() {}
    /// <summary>
    /// Gets or sets the value for <b>HostGroup</b>.
    /// </summary>
    [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
    public virtual VMWHostGroup[] HostGroup
    {
        get
        {
            return this._hostGroup;
        }
        set
        {
            this._hostGroup = value;
        }
    }

    /// <summary>
    /// As a Resource rather than an entity, the list sends only href, type and extra attributes
    /// besides its contents. Each host group is serialized through VMWHostGroup.GetSchemaObject, so
    /// the nested Hosts references are rebuilt as well.
    /// </summary>
    internal override object GetSchemaObject()
    {
        var schemaObject = new VMWHostGroupsType();
        schemaObject.href = this.Href;
        schemaObject.type = this.Type;
        schemaObject.AnyAttr = (XmlAttribute[])(this.AnyAttr);
        if (this.HostGroup != null)
        {
            schemaObject.HostGroup = new VMWHostGroupType[this.HostGroup.Length];
            for (int i = 0; i < this.HostGroup.Length; i++)
            {
                // A null entry in HostGroup throws NullReferenceException here, so callers who set
                // the array must fill every slot.
                schemaObject.HostGroup[i] = (VMWHostGroupType)(this.HostGroup[i].GetSchemaObject());
            }
        }
        if (this.Link != null)
        {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
                schemaObject.Link[i] = (LinkType)(this.Link[i].GetSchemaObject());
            }
        }
        if (this.VCloudExtension != null)
        {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
                schemaObject.VCloudExtension[i] = (VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject());
            }
        }
        return schemaObject;
    }

    /// <summary>
    /// Same refresh pattern as the host group, against the list's own href; callers keep the same
    /// instance.
    /// </summary>
    public override void UpdateViewData()
    {
        VMWHostGroupsType schemaObject;
        try
        {
            schemaObject = this.Client.RestClient.Get<VMWHostGroupsType>(GetHref());
        }
        catch (Exception ex)
        {
          throw ExceptionUtil.ConvertException(ex, Client); 
        }
        PopulateFromSchemaObject(schemaObject, Client);
    }
  }

  /// <summary>
  /// Represents host(s) in an Org Environment.
  /// </summary>
  /// <remarks>
  /// <para>A <b>VMWHostReferences</b> object contains references to the host(s) in an Org Environment.</para>
  /// </remarks>
  public class VMWHostReferences : Resource
  {
    /// <summary>
    /// References to the individual hosts, held as plain Reference views rather than full host
    /// objects.
    /// </summary>
    private Reference[] _hostReference;

    internal VMWHostReferences(VMWHostReferencesType schemaObject, CloudClient client) : base(schemaObject, client) 
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
    {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        VMWHostReferencesType schemaObjectValue = (VMWHostReferencesType)(schemaObjectData);
        // Skipped when the response has no HostReference element, leaving the previous array in
        // place.
        if (schemaObjectValue.HostReference != null)
        {
            this._hostReference = new Reference[schemaObjectValue.HostReference.Length];
            for (int i = 0; i < schemaObjectValue.HostReference.Length; i++)
            {
                this._hostReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObjectValue.HostReference[i], client);
            }
        }
        AfterUpdateFromServer();
    }

    /// <summary>
    /// Initializes a new instance of objects of type VMWHostReferences.
    /// </summary>
    /// <param name="href">An instance of type Uri containing a reference to a referenceable object.</param>
    /// <param name="client">The client connection object through which this retrieved object was returned.</param>
    public VMWHostReferences(string href, CloudClient client):base(href, client){} 

    /// <summary>
    /// Initializes a new instance of objects of type VMWHostReferences.
    /// </summary>
    public VMWHostReferences() {}
    /// <summary>
    /// Gets or sets the value for <b>HostReference</b>.
    /// </summary>
    public virtual Reference[] HostReference
    {
        get
        {
            return this._hostReference;
        }
        set
        {
            this._hostReference = value;
        }
    }

    /// <summary>
    /// Each Reference is turned into a ReferenceType, so every element must be non-null and its
    /// GetSchemaObject must return a ReferenceType or a subtype.
    /// </summary>
    internal override object GetSchemaObject()
    {
        var schemaObject = new VMWHostReferencesType();
        schemaObject.href = this.Href;
        schemaObject.type = this.Type;
        schemaObject.AnyAttr = (XmlAttribute[])(this.AnyAttr);
        if (this.HostReference != null)
        {
            schemaObject.HostReference = new ReferenceType[this.HostReference.Length];
            for (int i = 0; i < this.HostReference.Length; i++)
            {
                schemaObject.HostReference[i] = (ReferenceType)(this.HostReference[i].GetSchemaObject());
            }
        }
        if (this.Link != null)
        {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
                schemaObject.Link[i] = (LinkType)(this.Link[i].GetSchemaObject());
            }
        }
        if (this.VCloudExtension != null)
        {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
                schemaObject.VCloudExtension[i] = (VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject());
            }
        }
        return schemaObject;
    }

    /// <summary>
    /// Refetches from GetHref() and repopulates in place; failures surface as converted exceptions.
    /// </summary>
    public override void UpdateViewData()
    {
        VMWHostReferencesType schemaObject;
        try
        {
            schemaObject = this.Client.RestClient.Get<VMWHostReferencesType>(GetHref());
        }
        catch (Exception ex)
        {
          throw ExceptionUtil.ConvertException(ex, Client); 
        }
        PopulateFromSchemaObject(schemaObject, Client);
    }
  }

  /// <summary>
  /// Contains references to external networks.
  /// </summary>
  public class VMWExternalNetworkReferences : Resource
  {
    /// <summary>
    /// References to external networks, converted to and from ReferenceType entries in the same
    /// order.
    /// </summary>
    private Reference[] _externalNetworkReference;

    internal VMWExternalNetworkReferences(VMWExternalNetworkReferencesType schemaObject, CloudClient client) : base(schemaObject, client) 
    {
      PopulateFromSchemaObject(schemaObject, client);
    }

    internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
    {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        VMWExternalNetworkReferencesType schemaObjectValue = (VMWExternalNetworkReferencesType)(schemaObjectData);
        // A missing element in the response leaves _externalNetworkReference as it was, while an
        // empty one yields an empty array.
        if (schemaObjectValue.ExternalNetworkReference != null)
        {
            this._externalNetworkReference = new Reference[schemaObjectValue.ExternalNetworkReference.Length];
            for (int i = 0; i < schemaObjectValue.ExternalNetworkReference.Length; i++)
            {
                this._externalNetworkReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObjectValue.ExternalNetworkReference[i], client);
            }
        }
        AfterUpdateFromServer();
    }

    /// <summary>
    /// Initializes a new instance of objects of type VMWExternalNetworkReferences.
    /// </summary>
    /// <param name="href">An instance of type Uri containing a reference to a referenceable object.</param>
    /// <param name="client">The client connection object through which this retrieved object was returned.</param>
    public VMWExternalNetworkReferences(string href, CloudClient client):base(href, client){} 

    /// <summary>
    /// Initializes a new instance of objects of type VMWExternalNetworkReferences.
    /// </summary>
    public VMWExternalNetworkReferences() {}
    /// <summary>
    /// Gets or sets the value for <b>ExternalNetworkReference</b>.
    /// </summary>
    public virtual Reference[] ExternalNetworkReference
    {
        get
        {
            return this._externalNetworkReference;
        }
        set
        {
            this._externalNetworkReference = value;
        }
    }

    /// <summary>
    /// For a list with two references and no links, the result has a two-entry
    /// ExternalNetworkReference array and a null Link.
    /// </summary>
    internal override object GetSchemaObject()
    {
        var schemaObject = new VMWExternalNetworkReferencesType();
        schemaObject.href = this.Href;
        schemaObject.type = this.Type;
        schemaObject.AnyAttr = (XmlAttribute[])(this.AnyAttr);
        if (this.ExternalNetworkReference != null)
        {
            schemaObject.ExternalNetworkReference = new ReferenceType[this.ExternalNetworkReference.Length];
            for (int i = 0; i < this.ExternalNetworkReference.Length; i++)
            {
                schemaObject.ExternalNetworkReference[i] = (ReferenceType)(this.ExternalNetworkReference[i].GetSchemaObject());
            }
        }
        if (this.Link != null)
        {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
                schemaObject.Link[i] = (LinkType)(this.Link[i].GetSchemaObject());
            }
        }
        if (this.VCloudExtension != null)
        {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
                schemaObject.VCloudExtension[i] = (VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject());
            }
        }
        return schemaObject;
    }

    /// <summary>
    /// The fetched object replaces this list's contents in place, so existing holders of the
    /// instance see the new data.
    /// </summary>
    public override void UpdateViewData()
    {
        VMWExternalNetworkReferencesType schemaObject;
        try
        {
            schemaObject = this.Client.RestClient.Get<VMWExternalNetworkReferencesType>(GetHref());
        }
        catch (Exception ex)
        {
          throw ExceptionUtil.ConvertException(ex, Client); 
        }
        PopulateFromSchemaObject(schemaObject, Client);
    }
  }

  /// <summary>
  /// An object of this type represents ExternalNetwork in vCloud Director.
  /// </summary>
   public class VMWExternalNetwork : Network, ViewBaseMirroredObject
   {
      /// <summary>
      /// All port groups backing the network as a list, alongside the single _vimPortGroupRef. The
      /// two are stored and serialized independently, and GetVIView uses only the single reference.
      /// </summary>
      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      private VimObjectRef1[] _vimPortGroupRefs;
      private VimObjectRef1 _vimPortGroupRef;

      internal VMWExternalNetwork(VMWExternalNetworkType schemaObject, CloudClient client) : base(schemaObject, client) 
      { 
        PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
        base.PopulateFromSchemaObject(schemaObjectData, client);
        VMWExternalNetworkType schemaObjectValue = (VMWExternalNetworkType)(schemaObjectData);
        // The array is rebuilt only when the response carries one, while the single reference
        // below is reassigned on every populate.
        if (schemaObjectValue.VimPortGroupRefs != null)
        { 
          this._vimPortGroupRefs = new VimObjectRef1[schemaObjectValue.VimPortGroupRefs.Length];
          for (int i = 0; i < schemaObjectValue.VimPortGroupRefs.Length; i++)
          {
            this._vimPortGroupRefs[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObjectValue.VimPortGroupRefs[i], client);
          }
        }
        this._vimPortGroupRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObjectValue.VimPortGroupRef, client);
        AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of objects of type VMWExternalNetwork.
      /// </summary>
      /// <param name="href">An instance of type Uri containing a reference to a referenceable object.</param>
      /// <param name="client">The client connection object through which this retrieved object was returned.</param>
      public VMWExternalNetwork(string href, CloudClient client):base(href, client){} 
      /// <summary>
      /// Initializes a new instance of objects of type VMWExternalNetwork.
      /// </summary>
      public VMWExternalNetwork() {}
      /// <summary>
      /// Gets or sets the value for <b>VimPortGroupRefs</b>.
      /// </summary>
      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      public virtual VimObjectRef1[] VimPortGroupRefs
      {
         get
         {
            return this._vimPortGroupRefs;
         }
         set
         {
            this._vimPortGroupRefs = value;
         }
      }

      /// <summary>
      /// Gets or sets the value for <b>VimPortGroupRef</b>.
      /// </summary>
      public virtual VimObjectRef1 VimPortGroupRef
      {
         get
         {
            return this._vimPortGroupRef;
         }
         set
         {
            this._vimPortGroupRef = value;
         }
      }

      /// <summary>
      /// Rebuilds the full network representation: identity fields, configuration, description,
      /// links, tasks, extensions and both port-group forms. UpdateServerData sends this object, so
      /// a property left out here is not part of the PUT body.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var schemaObject = new VMWExternalNetworkType();
         schemaObject.operationKey = this.OperationKey;
         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = (XmlAttribute[])(this.AnyAttr);
         if (this.Configuration != null)
         {
            schemaObject.Configuration = (NetworkConfigurationType)(this.Configuration.GetSchemaObject());
         }
         schemaObject.Description = this.Description;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)(this.Link[i].GetSchemaObject());
            }
         }
         if (this.Tasks != null)
         {
            schemaObject.Tasks = (TasksInProgressType)(this.Tasks.GetSchemaObject());
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject());
            }
         }
         // The single reference and the array are written separately; setting one on the view does
         // not update the other.
         if (this.VimPortGroupRef != null)
         {
            schemaObject.VimPortGroupRef = (VimObjectRefType1)(this.VimPortGroupRef.GetSchemaObject());
         }
         if (this.VimPortGroupRefs != null)
         {
            schemaObject.VimPortGroupRefs = new VimObjectRefType1[this.VimPortGroupRefs.Length];
            for (int i = 0; i < this.VimPortGroupRefs.Length; i++)
            {
               schemaObject.VimPortGroupRefs[i] = (VimObjectRefType1)(this.VimPortGroupRefs[i].GetSchemaObject());
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Refreshes in place from GetHref(), with exceptions converted the same way as in the other
      /// types.
      /// </summary>
      public override void UpdateViewData()
      {
         VMWExternalNetworkType schemaObject;
         try
         {
            schemaObject = this.Client.RestClient.Get<VMWExternalNetworkType>(GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }
      /// <summary>
      /// Returns the path template with its {id} placeholder unfilled; this method does no
      /// substitution.
      /// </summary>
      protected internal override string GetRetrievalMetaUri()
      {
        string retrievalUri = "/admin/extension/externalnet/{id}";
        return retrievalUri;
      }
      /// <summary>
      /// Deletes the external network.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks..")]
      public Task Delete_Task()
      {
          // The warning is sent before the request, so it appears even when the DELETE fails.
          DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.", true);
         TaskType schemaObject;
         try
         {
            // Expects a TaskType body describing the deletion. The method returns as soon as the
            // server responds, without waiting on the task.
            schemaObject = this.Client.RestClient.Delete<TaskType>(this.Href);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         // The task view shares this network's client, so later polling goes through the same
         // connection.
         return new Task(schemaObject, this.Client);
      }

      /// <summary>
      /// Deletes the external network and waits for the task to complete.
      /// </summary>
      public void Delete()
      {
         // Goes through Delete_Task, so the deprecation warning is raised here too, then calls
         // Wait on the returned task before returning.
         var task = this.Delete_Task();
         task.Wait();
      }

      /// <summary>
      /// Updates a VMWExternalNetwork entity on the server with changes done to the local copy.
      /// </summary>
      /// <returns>The updated external network as returned by the server.</returns>
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks..")]
      public VMWExternalNetwork UpdateServerData()
      {
          DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.", true);
         // Serializes the current local state. BeforeUpdateServerData receives the schema object
         // before it is sent, so changes it makes reach the PUT body.
         VMWExternalNetworkType schemaObject = (VMWExternalNetworkType)(this.GetSchemaObject());
         BeforeUpdateServerData(schemaObject);
         VMWExternalNetworkType retObj;
         try
         {
            // Sends the whole representation to GetHref(); fields left null in the schema object
            // are sent as absent.
            retObj = this.Client.RestClient.Put<VMWExternalNetworkType>(this.GetHref(), schemaObject);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         // The server's reply becomes a new VMWExternalNetwork and this instance is left
         // unchanged, so callers wanting the updated values must use the returned object or call
         // UpdateViewData.
         return new VMWExternalNetwork(retObj, this.Client);
      }

      /// <summary>
      /// Explicit interface implementation, reachable only through a ViewBaseMirroredObject
      /// reference. It returns null when the network has no single port-group reference. Otherwise
      /// InteropUtil resolves that reference through the client, passing the requested properties,
      /// and the result is returned as it is; VimPortGroupRefs is not consulted.
      /// </summary>
      object ViewBaseMirroredObject.GetVIView(string[] properties)
      {
        object viView = null;
        if (this.VimPortGroupRef != null)
        {
          viView = InteropUtil.GetViewByType(this.VimPortGroupRef, Client, properties);
        }
        return viView;
      }
   }
}
