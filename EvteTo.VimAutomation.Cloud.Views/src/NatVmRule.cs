/*
 * View for a NAT rule aimed at a VM: external IP and port, internal port, protocol, the VM's NIC
 * id and a vApp-scoped VM id. PopulateFromSchemaObject reads these from a NatVmRuleType after the
 * base class has taken its part, then calls AfterUpdateFromServer. GetSchemaObject writes all six
 * back, with AnyAttr and the extensions, into a new schema object.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  class NatVmRule : VCloudExtensible
   {
      /// <summary>
      /// The port and NIC id fields are plain ints, so they are 0 until set on an object made with
      /// the parameterless constructor. Nothing marks them as absent.
      /// </summary>
      private int _externalPort;
      
      private int _vmNicId;
      
      private int _internalPort;
      
      [AddedInAttribute("This field have been added in version 1.0 of the API.", "1.0")]
      private string _protocol;
      
      private string _externalIpAddress;
      
      [AddedInAttribute("This field have been added in version 1.0 of the API.", "1.0")]
      private string _vAppScopedVmId;
      
      internal NatVmRule(NatVmRuleType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // A virtual call after the base constructor, so an override in a derived class runs here.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NatVmRuleType schemaObject = (NatVmRuleType)schemaObjectData;
         // Ints and strings are copied with no range or format checks, so a port of -1 or 70000
         // passes through unchanged.
         this._externalPort = schemaObject.ExternalPort;
         this._vmNicId = schemaObject.VmNicId;
         this._internalPort = schemaObject.InternalPort;
         this._protocol = schemaObject.Protocol;
         this._externalIpAddress = schemaObject.ExternalIpAddress;
         this._vAppScopedVmId = schemaObject.VAppScopedVmId;
         this.AfterUpdateFromServer();
      }
      
      public NatVmRule()
      {
      }
      
      public virtual int ExternalPort
      {
         get
         {
            return _externalPort;
         }
         set
         {
            _externalPort = value;
         }
      }
      
      public virtual int VmNicId
      {
         get
         {
            return _vmNicId;
         }
         set
         {
            _vmNicId = value;
         }
      }
      
      public virtual int InternalPort
      {
         get
         {
            return _internalPort;
         }
         set
         {
            _internalPort = value;
         }
      }
      
      public virtual string Protocol
      {
         get
         {
            return _protocol;
         }
         set
         {
            _protocol = value;
         }
      }
      
      public virtual string ExternalIpAddress
      {
         get
         {
            return _externalIpAddress;
         }
         set
         {
            _externalIpAddress = value;
         }
      }
      
      public virtual string VAppScopedVmId
      {
         get
         {
            return _vAppScopedVmId;
         }
         set
         {
            _vAppScopedVmId = value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         NatVmRuleType schemaObject = new NatVmRuleType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.ExternalIpAddress = ExternalIpAddress;
         schemaObject.ExternalPort = ExternalPort;
         schemaObject.InternalPort = InternalPort;
         schemaObject.Protocol = Protocol;
         schemaObject.VAppScopedVmId = VAppScopedVmId;
         // A null extension array leaves the schema field unset. Otherwise each element is
         // converted in order and must not be null.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; ++index)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         schemaObject.VmNicId = VmNicId;
         return schemaObject;
      }
   }
}
