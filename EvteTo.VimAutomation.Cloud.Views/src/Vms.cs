/*
 * Represents a collection of VM references that can be refreshed from the server and converted to
 * and from VmsType. PopulateFromSchemaObject turns each schema reference into a Reference view, in
 * order. UpdateViewData fetches the current VmsType from GetHref and repopulates the view.
 * GetSchemaObject rebuilds the schema form together with the inherited Href, Type, AnyAttr, Link
 * and VCloudExtension members.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> Collection of references to virtual machines.
          /// </span> </p>
          ///</summary>
          ///
                  [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
         public class Vms : Resource {
             
             /// <summary>
             /// Null when the server data carried no VmReference list; otherwise it holds one
             /// Reference per entry, in the same order.
             /// </summary>
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
             private Reference[] _vmReference;
             
             internal Vms(VmsType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// Runs the base population first, then casts to VmsType; any other type throws
             /// InvalidCastException.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmsType)schemaObjectData;

                          // A null list leaves the current array untouched, so after a refresh
                          // with no references the earlier array stays; an empty list gives an
                          // empty array.
                          if(schemaObject.VmReference != null) {
                                _vmReference = new Reference[schemaObject.VmReference.Length];
                                for(int i = 0; i < schemaObject.VmReference.Length; ++i) {
                                    _vmReference[i] = ConvertFromSchemaObject<Reference>(schemaObject.VmReference[i], client);
                                }
                            } 

                 AfterUpdateFromServer();
             }
             
             /// <summary>
             /// This constructor reads no schema object itself; UpdateViewData fetches the list
             /// from the given address.
             /// </summary>
             public Vms(string href, CloudClient client) : base(href, client) {
             }

             /// <summary>
             /// Parameterless form for local construction; VmReference starts null.
             /// </summary>
             public Vms() {
             }
                       
                 /// <summary>
                 /// Get or sets VmReference.
                 ///</summary>
                 ///
             [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
                 public virtual Reference[] VmReference {
                     get{
                                    return _vmReference;
                                      }set{
                                    _vmReference = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 /// <summary>
                 /// Each array is rebuilt element by element with the element's own
                 /// GetSchemaObject, and a null source array leaves the schema member unset.
                 /// </summary>
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmsType();

                         schemaObj.href = Href;
                          
                         schemaObj.type = Type;
                          
                         schemaObj.AnyAttr = AnyAttr;
                          if(Link != null) {
                                schemaObj.Link = new LinkType[this.Link.Length];
                                for(int i = 0; i < this.Link.Length; ++i) {
                                    schemaObj.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                                }
                            }
                          if(VCloudExtension != null) {
                                schemaObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                                for(int i = 0; i < this.VCloudExtension.Length; ++i) {
                                    schemaObj.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                                }
                            }
                          // For example, two Reference views give a two-element ReferenceType
                          // array in the same order.
                          if(VmReference != null) {
                                schemaObj.VmReference = new ReferenceType[this.VmReference.Length];
                                for(int i = 0; i < this.VmReference.Length; ++i) {
                                    schemaObj.VmReference[i] = (ReferenceType) this.VmReference[i].GetSchemaObject();
                                }
                            }
                          return schemaObj;
                 }
             #endregion
         
                 /// <summary>
                 /// Updates View data with the latest from the server.
                 ///</summary>
                 ///
                  public override void UpdateViewData()
                 {
                     VmsType resp;
                     try
                     {
                         // The GET targets GetHref; any failure is rethrown through
                         // ExceptionUtil.ConvertException with the client context before any field
                         // changes.
                         resp = Client.RestClient.Get<VmsType>(GetHref());
                     }
                     catch (Exception e)
                     {
                          throw ExceptionUtil.ConvertException(e, Client);
                     }
                     // Population happens only after a successful response and updates the fields
                     // from the new data.
                     PopulateFromSchemaObject(resp, Client);
                 }
         }
}
