using System;
using System.Linq;
namespace EvteTo.VimAutomation.Cloud.Views {
using System.Security.Permissions;
using System.Xml.Serialization;


///<summary>This type have been added in version 5.6 of the API.</summary>
///<para>Fields initially added in 5.6 API version: MetricPattern</para>
[AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
public class CurrentUsageSpec : SchemaConvertable  {
   /// <summary>This field have been added in version 5.6 of the API.</summary>
   [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
   private string[] _metricPattern;

  /// <summary>Constructor from schema object.</summary>
  internal CurrentUsageSpec(EvteTo.VimAutomation.Cloud.Schema.CurrentUsageSpecType schemaObject, CloudClient client)
     : base(schemaObject, client) {
     this.PopulateFromSchemaObject(schemaObject, client);
  }

  /// <summary>Update from schema object.</summary>
  internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
     base.PopulateFromSchemaObject(schemaObjectData, client);
     EvteTo.VimAutomation.Cloud.Schema.CurrentUsageSpecType schemaObject =
        (EvteTo.VimAutomation.Cloud.Schema.CurrentUsageSpecType)schemaObjectData;
     // The pattern array is shared by reference, not copied, so changes made through either object
     // are visible in both.
     this._metricPattern = schemaObject.MetricPattern;

     this.AfterUpdateFromServer();
  }

  /// <summary>Default constructor.</summary>
  public CurrentUsageSpec() {
  }

    ///<summary>This field have been added in version 5.6 of the API.</summary>
    [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
    public virtual string[] MetricPattern {
      get { return this._metricPattern; }
      set { this._metricPattern = value;}
   }


  /// <summary>Conversion to schema object.</summary>
  internal override Object GetSchemaObject() {
     EvteTo.VimAutomation.Cloud.Schema.CurrentUsageSpecType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CurrentUsageSpecType();
      // The same array is given to the schema object; a null pattern list stays null and the
      // element is left out.
      schemaObject.MetricPattern = this.MetricPattern;

     return schemaObject;
  }
}

}
