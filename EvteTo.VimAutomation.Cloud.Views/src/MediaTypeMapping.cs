using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The Media Type Mapping element allows a caller to get programmatic information about variety (catalog item).
   /// </summary>
   public class MediaTypeMapping : SchemaConvertable
   {
      /// <summary>
      /// Unlike Resource-based views, this class keeps its own AnyAttr and Any, since
      /// SchemaConvertable has no such members.
      /// </summary>
      private XmlAttribute[] _anyAttr;

      private string _schemaLocation;

      private string _mediaType;

      private XmlElement[] _any;

      private string _complexTypeName;

      internal MediaTypeMapping(MediaTypeMappingType schemaObject, CloudClient client) : base(schemaObject, client)
      {
         // Populates at once; instances come from the server, as there is no href constructor.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MediaTypeMappingType schemaObject = (MediaTypeMappingType)schemaObjectData;

         // The arrays are kept by reference, so later changes to the schema object's arrays show
         // up here too.
         _anyAttr = schemaObject.AnyAttr;

         _schemaLocation = schemaObject.SchemaLocation;

         _mediaType = schemaObject.MediaType;

         // Arbitrary child XML elements are kept as-is so unknown content makes it through a round
         // trip.
         _any = schemaObject.Any;

         _complexTypeName = schemaObject.ComplexTypeName;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="MediaTypeMapping"/> class.
      /// </summary> 
      public MediaTypeMapping()
      {
      }


      /// <summary>
      /// Gets or sets the AnyAttr.
      /// </summary> 		
      public virtual XmlAttribute[] AnyAttr
      {
         get { return _anyAttr; }
         set { _anyAttr = value; }
      }


      /// <summary>
      /// Gets or sets the SchemaLocation.
      /// </summary> 		
      public virtual string SchemaLocation
      {
         get { return _schemaLocation; }
         set { _schemaLocation = value; }
      }


      /// <summary>
      /// Gets or sets the MediaType.
      /// </summary> 		
      public virtual string MediaType
      {
         get { return _mediaType; }
         set { _mediaType = value; }
      }


      /// <summary>
      /// Gets or sets the Any.
      /// </summary> 		
      public virtual XmlElement[] Any
      {
         get { return _any; }
         set { _any = value; }
      }


      /// <summary>
      /// Gets or sets the ComplexTypeName.
      /// </summary> 		
      public virtual string ComplexTypeName
      {
         get { return _complexTypeName; }
         set { _complexTypeName = value; }
      }


      internal override object GetSchemaObject()
      {
         var schemaObject = new MediaTypeMappingType();

         // Each field is copied directly, with null staying null; the arrays are shared, not
         // cloned.
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.Any = Any;
         schemaObject.ComplexTypeName = ComplexTypeName;
         schemaObject.MediaType = MediaType;
         schemaObject.SchemaLocation = SchemaLocation;

         return schemaObject;
      }
   }
}
