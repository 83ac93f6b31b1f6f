/*
 * View for a NAT port forwarding rule: external and internal IP addresses, external and internal
 * ports, and a protocol. PopulateFromSchemaObject reads the fields from a
 * NatPortForwardingRuleType after the base class has taken its part, and calls
 * AfterUpdateFromServer once all are set. GetSchemaObject writes the same five values, plus
 * AnyAttr and the extensions, into a new schema object.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  class NatPortForwardingRule : VCloudExtensible
   {
      /// <summary>
      /// The port fields are plain ints, so an object made with the parameterless constructor has
      /// ports of 0 until they are set.
      /// </summary>
      private int _externalPort;
      
      private string _internalIpAddress;
      
      private int _internalPort;
      
      private string _protocol;
      
      private string _externalIpAddress;
      
      internal NatPortForwardingRule(NatPortForwardingRuleType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // A virtual call after the base constructor, so an override in a derived class runs here.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NatPortForwardingRuleType schemaObject = (NatPortForwardingRuleType)schemaObjectData;
         // Ports are taken as the schema's int values with no range check, so a value such as
         // 70000 passes through unchanged.
         this._externalPort = schemaObject.ExternalPort;
         this._internalIpAddress = schemaObject.InternalIpAddress;
         this._internalPort = schemaObject.InternalPort;
         this._protocol = schemaObject.Protocol;
         this._externalIpAddress = schemaObject.ExternalIpAddress;
         this.AfterUpdateFromServer();
      }
      
      public NatPortForwardingRule()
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
      
      public virtual string InternalIpAddress
      {
         get
         {
            return _internalIpAddress;
         }
         set
         {
            _internalIpAddress = value;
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
      
      internal override object GetSchemaObject()
      {
         NatPortForwardingRuleType schemaObject = new NatPortForwardingRuleType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.ExternalIpAddress = ExternalIpAddress;
         schemaObject.ExternalPort = ExternalPort;
         schemaObject.InternalIpAddress = InternalIpAddress;
         schemaObject.InternalPort = InternalPort;
         schemaObject.Protocol = Protocol;
         // A null extension array leaves the schema field unset. Otherwise each element is
         // converted in order and must not be null.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; ++index)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
