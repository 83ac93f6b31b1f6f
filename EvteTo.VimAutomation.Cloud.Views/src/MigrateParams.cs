using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// a param object that encapsulates a link to a Virtual Center's  resource pool.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class MigrateParams : SchemaConvertable
   {
      /// <summary>
      /// This field have been added in version 36.3 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 36.3 of the API.", "36.3")]
      private bool? _pinToDatastore;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference[] _vmRef;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private VimObjectRef1 _resourcePoolRef;

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MigrateParams(MigrateParamsType schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MigrateParamsType schemaObject = (MigrateParamsType)schemaObjectData;

         // Copies the flag only when the server marks it as present; otherwise the earlier value
         // stays, so an unset flag remains null.
         if (schemaObject.PinToDatastoreSpecified)
         {
            _pinToDatastore = schemaObject.PinToDatastore;
         }

         // A null VM list leaves the previous array in place rather than clearing it.
         if (schemaObject.VmRef != null)
         {
            _vmRef = new Reference[schemaObject.VmRef.Length];

            for (int i = 0; i < schemaObject.VmRef.Length; i++)
            {
               _vmRef[i] = ConvertFromSchemaObject<Reference>(schemaObject.VmRef[i], client);
            }
         }

         // The resource pool reference is always reassigned, so it becomes whatever the converter
         // gives for a missing input.
         _resourcePoolRef = ConvertFromSchemaObject<VimObjectRef1>(schemaObject.ResourcePoolRef, client);

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="MigrateParams"/> class.
      /// </summary> 
      public MigrateParams()
      {
      }


      /// <summary>
      /// Gets or sets the PinToDatastore.
      /// </summary> 		
      [AddedIn("This field have been added in version 36.3 of the API.", "36.3")]
      public virtual bool? PinToDatastore
      {
         get { return _pinToDatastore; }
         set { _pinToDatastore = value; }
      }


      /// <summary>
      /// Gets or sets the VmRef.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference[] VmRef
      {
         get { return _vmRef; }
         set { _vmRef = value; }
      }


      /// <summary>
      /// Gets or sets the ResourcePoolRef.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VimObjectRef1 ResourcePoolRef
      {
         get { return _resourcePoolRef; }
         set { _resourcePoolRef = value; }
      }


      internal override object GetSchemaObject()
      {
         var schemaObject = new MigrateParamsType();

         // Mirrors the XML serializer pattern: the Specified flag controls whether PinToDatastore
         // is written at all. Null means the element is left out, so the server default applies;
         // true or false is always sent.
         if (PinToDatastore.HasValue)
         {
            schemaObject.PinToDatastore = PinToDatastore.Value;
            schemaObject.PinToDatastoreSpecified = true;
         }
         else
         {
            // Set explicitly so that a false value is never mistaken for an omitted flag.
            schemaObject.PinToDatastoreSpecified = false;
         }

         // A null pool reference is left out of the request rather than sent empty.
         if (ResourcePoolRef != null)
         {
            schemaObject.ResourcePoolRef = (VimObjectRefType1)ResourcePoolRef.GetSchemaObject();
         }
         if (VmRef != null)
         {
            // Keeps the order of the VM references, one schema reference for each view reference.
            schemaObject.VmRef = new ReferenceType[VmRef.Length];
            for (int i = 0; i < VmRef.Length; i++)
            {
               schemaObject.VmRef[i] = (ReferenceType)VmRef[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
   }
}
