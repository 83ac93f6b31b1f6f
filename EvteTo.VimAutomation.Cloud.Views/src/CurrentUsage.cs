/*
 * Holds a set of usage metrics for a resource and converts them to and from CurrentUsageType.
 * Population runs in a fixed order: the base Resource fields, then the metrics, then
 * AfterUpdateFromServer. UpdateViewData refreshes the view by issuing a GET on the resource href
 * through the client's REST client and feeding the result back through that same population path.
 */
using System;
using System.Linq;
namespace EvteTo.VimAutomation.Cloud.Views {
using System.Security.Permissions;
using System.Xml.Serialization;


///<summary>This type have been added in version 5.6 of the API.</summary>
///<para>Fields initially added in 5.6 API version: Metric</para>
[AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
public class CurrentUsage : Resource  {
   private SimpleMetric[] _metric;

  /// <summary>Constructor from schema object.</summary>
  internal CurrentUsage(EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType schemaObject, CloudClient client)
     : base(schemaObject, client) {
     this.PopulateFromSchemaObject(schemaObject, client);
  }

  /// <summary>Update from schema object.</summary>
  internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
     base.PopulateFromSchemaObject(schemaObjectData, client);
     EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType schemaObject =
        (EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType)schemaObjectData;
      // When the schema holds no Metric array, the existing _metric is left as it is. Otherwise a
      // new array is built, so three schema metrics give a three-element array, each element
      // converted with the client.
      if (schemaObject.Metric != null)
      {
        this._metric = new SimpleMetric[schemaObject.Metric.Length];
        for (int i = 0; i < schemaObject.Metric.Length; i++)
        {
              this._metric[i] = ConvertFromSchemaObject<SimpleMetric>(
          schemaObject.Metric[i], client);
       }
    }

     this.AfterUpdateFromServer();
  }

  /// <summary>Default constructor.</summary>
  public CurrentUsage(string href, CloudClient client)
     : base(href, client) {
  }

  /// <summary>Default constructor.</summary>
  public CurrentUsage() {
  }

    public virtual SimpleMetric[] Metric {
      get { return this._metric; }
      set { this._metric = value;}
   }


  /// <summary>Conversion to schema object.</summary>
  internal override Object GetSchemaObject() {
     EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType();
      // Href, type and links come from the base Resource and are copied back here so the schema
      // object carries the whole resource.
      schemaObject.href = this.Href;
      schemaObject.AnyAttr = this.AnyAttr;
      if (this.Link != null) {
      schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
      for (int i0 = 0; i0 < this.Link.Length; i0 ++) {
         schemaObject.Link[i0] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i0].GetSchemaObject();
      }
      }
      // Each metric is converted into a new schema array of the same length; a null Metric leaves
      // the schema field unset.
      if (this.Metric != null) {
      schemaObject.Metric = new EvteTo.VimAutomation.Cloud.Schema.SimpleMetricType[this.Metric.Length];
      for (int i0 = 0; i0 < this.Metric.Length; i0 ++) {
         schemaObject.Metric[i0] = (EvteTo.VimAutomation.Cloud.Schema.SimpleMetricType)this.Metric[i0].GetSchemaObject();
      }
      }
      if (this.VCloudExtension != null) {
      schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
      for (int i0 = 0; i0 < this.VCloudExtension.Length; i0 ++) {
         schemaObject.VCloudExtension[i0] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
      }
      }
      schemaObject.type = this.Type;

     return schemaObject;
  }
  /// <summary> Update instance with current server data. </summary>
   public override void UpdateViewData() {
      EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType schemaObject;
      try {
         // If the GET throws, ExceptionUtil converts the exception using the client and it is
         // rethrown. Population runs only after a successful fetch, so a failed refresh leaves the
         // view unchanged.
         schemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.CurrentUsageType>(this.GetHref());
      }
      catch (System.Exception exceptionObject) {
         throw ExceptionUtil.ConvertException(exceptionObject, this.Client);
      }
      // Uses the same path as the constructor, so AfterUpdateFromServer also runs after each
      // refresh.
      this.PopulateFromSchemaObject(schemaObject, this.Client);
   }
}

}
