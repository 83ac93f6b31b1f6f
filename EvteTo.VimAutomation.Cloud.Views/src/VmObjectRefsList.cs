/*
 * Holds one page of VM object references together with paging counters, and converts it to and
 * from VmObjectRefsListType. Reading from the schema turns each VmObjectRefType entry into a
 * VmObjectRef through ConvertFromSchemaObject. The page number and page count are copied only when
 * their Specified flags are set. GetSchemaObject reverses this: it turns each VmObjectRef back
 * with its own GetSchemaObject and sets the flags from whether the nullable counters hold a value.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> List of VM object references.
          /// </span> <span class="note"> Do not use on new systems. This deprecated type is
          /// here for compatibility purposes.</span> </p>
          ///</summary>
          ///
                 public class VmObjectRefsList : SchemaConvertable {
             
             /// <summary>
             /// Null when the server data did not give a page count.
             /// </summary>
             private int? _numberOfPages;
             
             /// <summary>
             /// Null when the server data did not give a page number; nothing here relates it to
             /// NumberOfPages.
             /// </summary>
             private int? _page;
             
             private VmObjectRef[] _vmObjectRef;
             
             internal VmObjectRefsList(VmObjectRefsListType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// Casts the argument to VmObjectRefsListType after the base call; any other type
             /// throws InvalidCastException.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmObjectRefsListType)schemaObjectData;

                        // A clear flag leaves the existing value in place, so a freshly built
                        // object keeps null.
                        if(schemaObject.numberOfPagesSpecified) {
                             _numberOfPages = schemaObject.numberOfPages;
                         }
                         if(schemaObject.pageSpecified) {
                             _page = schemaObject.page;
                         }
                          // A null reference list leaves the field as it was, and an empty list
                          // gives an empty array. Otherwise the new array has the same length and
                          // order as the input, so three entries fill _vmObjectRef[0] to
                          // _vmObjectRef[2].
                          if(schemaObject.VmObjectRef != null) {
                                _vmObjectRef = new VmObjectRef[schemaObject.VmObjectRef.Length];
                                for(int i = 0; i < schemaObject.VmObjectRef.Length; ++i) {
                                    _vmObjectRef[i] = ConvertFromSchemaObject<VmObjectRef>(schemaObject.VmObjectRef[i], client);
                                }
                            } 

                 AfterUpdateFromServer();
             }
             
             public VmObjectRefsList() {
             }
                       
                 /// <summary>
                 /// Get or sets NumberOfPages.
                 ///</summary>
                 ///
                 public virtual int? NumberOfPages {
                     get{
                                    return _numberOfPages;
                                      }set{
                                    _numberOfPages = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets Page.
                 ///</summary>
                 ///
                 public virtual int? Page {
                     get{
                                    return _page;
                                      }set{
                                    _page = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets VmObjectRef.
                 ///</summary>
                 ///
                 public virtual VmObjectRef[] VmObjectRef {
                     get{
                                    return _vmObjectRef;
                                      }set{
                                    _vmObjectRef = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmObjectRefsListType();

                         // For example, NumberOfPages = 4 writes numberOfPages 4 with its flag
                         // true, while null writes only a false flag, so the count is left out of
                         // the schema object.
                         if(NumberOfPages != null) {
                             schemaObj.numberOfPages = (int) NumberOfPages;
                             schemaObj.numberOfPagesSpecified = true;
                         } else {
                             schemaObj.numberOfPagesSpecified = false;
                         }
                         if(Page != null) {
                             schemaObj.page = (int) Page;
                             schemaObj.pageSpecified = true;
                         } else {
                             schemaObj.pageSpecified = false;
                         }
                          // Each element is converted by VmObjectRef.GetSchemaObject, keeping the
                          // order of the view array.
                          if(VmObjectRef != null) {
                                schemaObj.VmObjectRef = new VmObjectRefType[this.VmObjectRef.Length];
                                for(int i = 0; i < this.VmObjectRef.Length; ++i) {
                                    schemaObj.VmObjectRef[i] = (VmObjectRefType) this.VmObjectRef[i].GetSchemaObject();
                                }
                            }
                          return schemaObj;
                 }
             #endregion
         }
}
