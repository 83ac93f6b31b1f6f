/*
 * Client-side view of a container holding an array of VM-host affinity rules, converting between
 * itself and VMWVmHostAffinityRulesType. PopulateFromSchemaObject is called by the internal
 * constructor and by UpdateViewData after a GET, and it wraps each schema rule in a
 * VMWVmHostAffinityRule. GetSchemaObject goes the other way: it calls each rule's own
 * GetSchemaObject to rebuild the schema array.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class VMWVmHostAffinityRules : Resource {
      #region Fields

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private VMWVmHostAffinityRule[] _vmHostAffinityRule;

      #endregion

      #region Constructors

      /// <summary>Initialize reference object.</summary>
      internal VMWVmHostAffinityRules(EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRulesType schemaObject, CloudClient client)
         : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client); }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         // Base data is filled first; the cast below throws InvalidCastException for any other
         // schema type.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var obj = (EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRulesType)schemaObjectData;
         // When the server sends no rules the field is left as it was, so a refresh without rules
         // keeps the previous array.
         if (obj.VmHostAffinityRule != null) {
            // A new array is allocated on each populate, index-aligned with the schema array; 3
            // schema rules give 3 views.
            _vmHostAffinityRule = new VMWVmHostAffinityRule[obj.VmHostAffinityRule.Length];
            for (int i = 0; i < obj.VmHostAffinityRule.Length; i++) {
               // Each element becomes a VMWVmHostAffinityRule through ConvertFromSchemaObject,
               // which also hands it the client.
               _vmHostAffinityRule[i] = ConvertFromSchemaObject<VMWVmHostAffinityRule>(obj.VmHostAffinityRule[i], client); } } 

         // Called after the rule array is in place.
         AfterUpdateFromServer();}

      /// <summary>Constructor to wrap a local object around an existing remote item on the server.</summary>
      ///
      /// <param name="href">The URL of the existing item we want to wrap.</param>
      /// <param name="client">The <see cref="CloudClient"/> this object shall use for network access.</param>
      public VMWVmHostAffinityRules(string href, CloudClient client) :
         base(href, client) {}

      /// <summary>Constructor to create a local object for a new resource to be added to the server.</summary>
      public VMWVmHostAffinityRules() {}

      #endregion

      #region Public methods

      #region Properties

      /// <summary>The VmHostAffinityRule element.</summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual VMWVmHostAffinityRule[] VmHostAffinityRule {
         get {
           return _vmHostAffinityRule; }

         set {
           _vmHostAffinityRule = value; }}


      #endregion

      #region Status request methods


      #endregion

      #region Resource access methods

      /// <summary>
      /// Builds a new schema object from the current properties, so rules assigned through the
      /// setter are serialized.
      /// </summary>
      internal override Object GetSchemaObject() {
         var obj = new EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRulesType();
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.ResourceSchemaConvertable
         obj.href = Href;
         obj.type = Type;
         // Populate object from EvteTo.VimAutomation.Cloud.Views.VCloudExtensibleSchemaConvertable
         obj.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         if (Link != null) {
            obj.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++) {
               obj.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
            }
         } 
         
         if (VCloudExtension != null) {
            obj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               obj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         } 
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.VMWVmHostAffinityRules
         if (VmHostAffinityRule != null) {
            // Allocates a schema array matching the view array's length; a null view array leaves
            // the schema array null.
            obj.VmHostAffinityRule = new EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType[VmHostAffinityRule.Length];
            for (int i = 0; i < VmHostAffinityRule.Length; i++) {
               // Each rule converts itself, which parses its Polarity string. One rule with a null
               // or unknown polarity makes this whole conversion throw.
               obj.VmHostAffinityRule[i] = (EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType)VmHostAffinityRule[i].GetSchemaObject();
            }
         } 
         
         return obj; }

      /// <summary>Updates this object, resources are re-fetched from the remote object.</summary>
      public override void UpdateViewData() {
         EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRulesType obj;
         try {
            // Fetches the container from GetHref(); failures are converted and rethrown, so no
            // partial update happens.
            obj = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRulesType>(GetHref());
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }

         // Rebuilds the rule views from the freshly fetched object.
         PopulateFromSchemaObject(obj,Client);
      }


      #endregion

      #endregion
   }
}
