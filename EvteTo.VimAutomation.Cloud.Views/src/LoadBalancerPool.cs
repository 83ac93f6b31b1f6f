/*
 * Represents one load balancer pool: its service ports, members, name, identifier, description and
 * operational status. PopulateFromSchemaObject turns LoadBalancerPoolType into this view. It
 * converts each service port and member into LBPoolServicePort and LBPoolMember views and copies
 * the string fields. The operational flag is read only when its Specified flag is set.
 * GetSchemaObject builds a new schema object from the properties, converts every nested view back
 * and sets OperationalSpecified from whether Operational has a value. The nullable Operational
 * property keeps "not sent" apart from false.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType"/>
/// <summary>Represents load balancer pool configuration.</summary>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
public class LoadBalancerPool  : VCloudExtensible
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType"/>
   internal LoadBalancerPool(EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType schemaObject, CloudClient
      client) : base(schemaObject, client)
   {
      // Fills the pool from the schema object after the VCloudExtensible base constructor has
      // received it.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Inherited extension data is filled before the pool-specific fields.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType)schemaObjectData;
      // A null ServicePort array leaves _servicePort as it was; otherwise each port is converted
      // to an LBPoolServicePort at the same index.
      if (schemaObject.ServicePort != null)
      {
        this._servicePort = new LBPoolServicePort[schemaObject.ServicePort.Length];
        for (int i = 0; i < schemaObject.ServicePort.Length; i++ )
        {
             this._servicePort[i] = SchemaConvertable.ConvertFromSchemaObject<LBPoolServicePort>(schemaObject.ServicePort[i], client);
        }
      }
      // Description, ErrorDetails, Id and Name are plain strings copied directly.
      this._description = schemaObject.Description;
      // Operational is read only when OperationalSpecified is true. For example, a schema object
      // with Operational false and OperationalSpecified true gives false, and one with
      // OperationalSpecified false leaves _operational unchanged, which is null on a new view.
      if (schemaObject.OperationalSpecified == true)
      {
        this._operational = new System.Nullable<bool>(schemaObject.Operational);
      }
      this._errorDetails = schemaObject.ErrorDetails;
      this._id = schemaObject.Id;
      // Members follow the same rule as service ports: null skips the step, and otherwise there is
      // one LBPoolMember view per schema member.
      if (schemaObject.Member != null)
      {
        this._member = new LBPoolMember[schemaObject.Member.Length];
        for (int i = 0; i < schemaObject.Member.Length; i++ )
        {
             this._member[i] = SchemaConvertable.ConvertFromSchemaObject<LBPoolMember>(schemaObject.Member[i], client);
        }
      }
      this._name = schemaObject.Name;
      // Runs after every field is set.
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool"/>
   public LoadBalancerPool()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>A list of service ports.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual LBPoolServicePort[] ServicePort
   {
      get
      {
        return this._servicePort;
      }
      set
      {
        this._servicePort = value;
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

   /// <summary>Pool status.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual System.Nullable<bool> Operational
   {
      get
      {
        return this._operational;
      }
      set
      {
        this._operational = value;
      }
   }

   /// <summary>Error details, if status is not operational.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual string ErrorDetails
   {
      get
      {
        return this._errorDetails;
      }
      set
      {
        this._errorDetails = value;
      }
   }

   /// <summary>Pool Identifier.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual string Id
   {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
   }

   /// <summary>A list of members.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual LBPoolMember[] Member
   {
      get
      {
        return this._member;
      }
      set
      {
        this._member = value;
      }
   }

   /// <summary>Pool name.</summary>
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
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.ServicePort"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private LBPoolServicePort[] _servicePort;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.Description"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _description;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.Operational"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private System.Nullable<bool> _operational;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.ErrorDetails"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _errorDetails;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.Id"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _id;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.Member"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private LBPoolMember[] _member;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerPool.Name"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _name;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // Always builds a new schema object; nested arrays are new as well, holding objects returned
      // by each view's GetSchemaObject.
      EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType();
      // AnyAttr is cast to XmlAttribute[], so it must hold an array of that type or null.
      schemaObject.AnyAttr = ((XmlAttribute[])this.AnyAttr);
      schemaObject.Description = this.Description;
      schemaObject.ErrorDetails = this.ErrorDetails;
      schemaObject.Id = this.Id;
      // A null Member array leaves the schema Member unset; otherwise each member is converted
      // back to LBPoolMemberType.
      if (this.Member != null)
      {
        schemaObject.Member = new EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType[this.Member.Length];
        for (int i = 0; i < this.Member.Length; i++)
        {
             schemaObject.Member[i] = (EvteTo.VimAutomation.Cloud.Schema.LBPoolMemberType)this.Member[i].GetSchemaObject();
        }
      }
      schemaObject.Name = this.Name;
      // A set Operational writes its value and sets OperationalSpecified to true. A null one sets
      // only OperationalSpecified to false, so XmlSerializer's Specified convention leaves the
      // element out and Operational keeps its default of false.
      if (this.Operational.HasValue == true)
      {
        schemaObject.Operational = this.Operational.Value;
        schemaObject.OperationalSpecified = true;
      }
      else
      {
        schemaObject.OperationalSpecified = false;
      }
      // Service ports are converted back to LBPoolServicePortType one by one, and only when the
      // array is not null.
      if (this.ServicePort != null)
      {
        schemaObject.ServicePort = new EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType[this.ServicePort.Length];
        for (int i = 0; i < this.ServicePort.Length; i++)
        {
             schemaObject.ServicePort[i] = (EvteTo.VimAutomation.Cloud.Schema.LBPoolServicePortType)this.ServicePort[i].GetSchemaObject();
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
      return schemaObject;
   }
   #endregion

}
}
