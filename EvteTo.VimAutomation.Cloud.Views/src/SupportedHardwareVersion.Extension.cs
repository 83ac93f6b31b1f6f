using System;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents a supported virtual hardware version.
   /// </summary>
   public class SupportedHardwareVersion : SupportedHardwareVersionBase, IOriginalHref
   {
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _name;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _href;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private System.Nullable<bool> _default;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _type;

      protected CloudClient _client;

      protected internal string _originalHref;

      /// <summary>
      /// Gets a reference to the CloudClient object.
      /// </summary>
      public CloudClient Client
      {
         get { return _client; }
      }

      /// <summary>
      /// Initializes an instance of the SupportedHardwareVersion class by using a SupportedHardwareVersionType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// SupportedHardwareVersionType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal SupportedHardwareVersion(SupportedHardwareVersionType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The client is stored only after population, so Client is still null while
         // PopulateFromSchemaObject and AfterUpdateFromServer run.
         PopulateFromSchemaObject(schemaObject, client);
         _client = client;
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (SupportedHardwareVersionType) schemaObjectData;
         _name = schemaObject.name;
         _href = schemaObject.href;
         // Default stays unchanged when the server does not specify it.
         if (schemaObject.defaultSpecified)
         {
            _default = schemaObject.@default;
         }
         _type = schemaObject.type;
         // Assigned through the property, so any override of Value runs here.
         Value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the SupportedHardwareVersion class.
      /// </summary>
      public SupportedHardwareVersion()
      {
      }

      /// <summary>
      /// Gets or sets the name of the link. Defines hints for UI notifications, for example "Requested device is not connected".
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Gets or sets hyperlink that points to target resource.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string Href
      {
         get
         {
            return _href;
         }
         set { _href = value; }
      }

      /// <summary>
      /// Gets or sets marks if the requested hardware version is default for this organization.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual System.Nullable<bool> Default
      {
         get { return _default; }
         set { _default = value; }
      }

      /// <summary>
      /// Gets or sets resource type name of the link.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string Type
      {
         get
         {
            return _type;
         }
         set { _type = value; }
      }

      /// <summary>
      /// Gets or sets value of <see href="SupportedHardwareVersionBase" /> as string.
      /// </summary>
      public new string Value
      {
         get { return base.Value; }
         set { base.Value = value; }
      }

      /// <summary>
      /// Gets or sets original href of the link. This property might be null, so please check it before use.
      /// </summary>
      string IOriginalHref.OriginalHref
      {
         get { return _originalHref; }
         set { _originalHref = value; }
      }

      /// <summary>
      /// Returns a schema object of the object.
      /// </summary>
      ///
      /// <returns>
      /// A schema object containing the object.
      /// </returns>
      internal override object GetSchemaObject()
      {
         var schemaObject = new SupportedHardwareVersionType();
         // Null Default clears defaultSpecified so the attribute is not written, instead of
         // sending false.
         if (Default.HasValue)
         {
            schemaObject.@default = Default.Value;
            schemaObject.defaultSpecified = true;
         }
         else
         {
            schemaObject.defaultSpecified = false;
         }
         schemaObject.name = Name;
         schemaObject.href = Href;
         schemaObject.type = Type;
         // The original href is not included in the schema object.
         schemaObject.Value = Value;
         return schemaObject;
      }

      /// <summary>
      /// Gets the referenced URL.
      /// </summary>
      /// <returns>The URL.</returns>
      protected internal string GetHref()
      {
         // Prefers the server-supplied Href and falls back to the original href; both may be null,
         // so callers can receive null.
         return Href ?? ((IOriginalHref) this).OriginalHref;
      }
   }
}
