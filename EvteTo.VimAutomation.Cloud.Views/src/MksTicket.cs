using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// A mouse-keyboard-screen object encapsulates a ticket to access a relayed connection to a VM's mouse, keyboard and screen over VNC (Virtual Network Computing). 
   /// </summary>
   [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
   public class MksTicket : VCloudExtensible
   {
      /// <summary>
      /// All four fields are needed together to open a relayed console connection; none is checked
      /// here.
      /// </summary>
      private string _vmx;
      private string _ticket;
      private int _port;
      private string _host;

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MksTicket(MksTicketType schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates at once so a ticket returned by the server can be used without a reload.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MksTicketType schemaObject = (MksTicketType)schemaObjectData;

         _vmx = schemaObject.Vmx;

         _ticket = schemaObject.Ticket;

         // An int copied directly; an absent port reads as 0, which is not a usable TCP port.
         _port = schemaObject.Port;

         _host = schemaObject.Host;

         AfterUpdateFromServer();
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="MksTicket"/> class.
      /// </summary> 
      public MksTicket()
      {
      }


      /// <summary>
      /// Gets or sets an identifier of the VM's VMX process.
      /// </summary> 		
      public virtual string Vmx
      {
         get { return _vmx; }
         set { _vmx = value; }
      }


      /// <summary>
      /// Gets or sets a VNC pass-through ticket without the host portion.
      /// </summary> 		
      public virtual string Ticket
      {
         get { return _ticket; }
         set { _ticket = value; }
      }


      /// <summary>
      /// Gets or sets a TCP port used by vCloud Cell to relay a VNC connection. 
      /// </summary> 		
      public virtual int Port
      {
         get { return _port; }
         set { _port = value; }
      }


      /// <summary>
      /// Gets or sets a fully-qualified hostname or an IP address.
      /// vCloud Director can use either a FQDN or an IP address as a starting point
      /// for pass-through VNC connections.
      /// </summary> 		
      public virtual string Host
      {
         get { return _host; }
         set { _host = value; }
      }


      /// <summary>
      /// No href, type or links are written, since this class derives from VCloudExtensible rather
      /// than Resource.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var schemaObject = new MksTicketType();

         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         schemaObject.Host = Host;
         schemaObject.Port = Port;
         schemaObject.Ticket = Ticket;
         // A null extension array is left out, not sent as empty.
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         schemaObject.Vmx = Vmx;

         return schemaObject;
      }
   }
}
