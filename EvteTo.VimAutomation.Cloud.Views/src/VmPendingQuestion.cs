/*
 * Represents a question that a VM is waiting on, with its id, its text and its answer choices, and
 * lets the caller refresh it or post an answer. The object is filled through
 * PopulateFromSchemaObject, either from a schema object at construction or from a GET in
 * UpdateViewData. Both Answer overloads build a VmQuestionAnswerType and derive the target address
 * from Href and the base address of the client's REST client, then POST the answer, so Href must
 * be set before answering. Errors from the REST calls are rethrown through
 * ExceptionUtil.ConvertException.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   ///<summary>
          /// <p> <span class="short_desc"> User has to answer a question asked by the VM
          /// this type defines properties of the question. </span> </p>
          ///</summary>
          ///
                 public class VmPendingQuestion : Resource {
             
             /// <summary>
             /// Null when the server data had no choices.
             /// </summary>
             private VmQuestionAnswerChoice[] _choices;
             
             private string _questionId;
             
             private string _question;
             
             internal VmPendingQuestion(VmPendingQuestionType schemaObject, CloudClient client)
                 : base(schemaObject, client) {
                 PopulateFromSchemaObject(schemaObject, client);
             }

             /// <summary>
             /// The base call fills the inherited members before the choices and the question text
             /// are read; a schema object of another type fails the cast with InvalidCastException.
             /// </summary>
             internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
                 base.PopulateFromSchemaObject(schemaObjectData, client);
                 var schemaObject = (VmPendingQuestionType)schemaObjectData;

                          // Each choice becomes a VmQuestionAnswerChoice in the same order; a null
                          // Choices list leaves the field unchanged.
                          if(schemaObject.Choices != null) {
                                _choices = new VmQuestionAnswerChoice[schemaObject.Choices.Length];
                                for(int i = 0; i < schemaObject.Choices.Length; ++i) {
                                    _choices[i] = ConvertFromSchemaObject<VmQuestionAnswerChoice>(schemaObject.Choices[i], client);
                                }
                            } 
                         // Both strings are copied without checks, so a null in the schema object
                         // replaces any earlier value.
                         _questionId = schemaObject.QuestionId;
                         _question = schemaObject.Question;

                 AfterUpdateFromServer();
             }
             
             /// <summary>
             /// This constructor reads no schema object itself; UpdateViewData fetches the question
             /// from the given address.
             /// </summary>
             public VmPendingQuestion(string href, CloudClient client) : base(href, client) {
             }

             /// <summary>
             /// Parameterless form for local construction; every field starts null.
             /// </summary>
             public VmPendingQuestion() {
             }
                       
                 /// <summary>
                 /// Get or sets Choices.
                 ///</summary>
                 ///
                 public virtual VmQuestionAnswerChoice[] Choices {
                     get{
                                    return _choices;
                                      }set{
                                    _choices = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets QuestionId.
                 ///</summary>
                 ///
                 public virtual string QuestionId {
                     get{
                                    return _questionId;
                                      }set{
                                    _questionId = value;
                                  }
                 }

             /// <summary>
                 /// Get or sets Question.
                 ///</summary>
                 ///
                 public virtual string Question {
                     get{
                                    return _question;
                                      }set{
                                    _question = value;
                                  }
                 }

             #region convertor methods for object mode
         
                 /// <summary>
                 /// Copies the inherited Href, Type, AnyAttr, Link and VCloudExtension along with
                 /// the question fields. Each array is rebuilt element by element and stays null
                 /// when its source list is null.
                 /// </summary>
                 internal override object GetSchemaObject() {
                     var schemaObj = new VmPendingQuestionType();

                         schemaObj.href = Href;
                          
                         schemaObj.type = Type;
                          
                         schemaObj.AnyAttr = AnyAttr;
                          if(Choices != null) {
                                schemaObj.Choices = new VmQuestionAnswerChoiceType[this.Choices.Length];
                                for(int i = 0; i < this.Choices.Length; ++i) {
                                    schemaObj.Choices[i] = (VmQuestionAnswerChoiceType) this.Choices[i].GetSchemaObject();
                                }
                            } 
                          if(Link != null) {
                                schemaObj.Link = new LinkType[this.Link.Length];
                                for(int i = 0; i < this.Link.Length; ++i) {
                                    schemaObj.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                                }
                            }
                         schemaObj.Question = Question;

                         schemaObj.QuestionId = QuestionId;
                          
                         if(VCloudExtension != null) {
                                schemaObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                                for(int i = 0; i < this.VCloudExtension.Length; ++i) {
                                    schemaObj.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                                }
                            }
                          return schemaObj;
                 }
             #endregion
         
                 /// <summary>
                 /// Updates the view data from the server.
                 ///</summary>
                 ///
                  public override void UpdateViewData()
                 {
                     VmPendingQuestionType resp;
                     try
                     {
                         // GetHref supplies the address to read, and the GET result updates the
                         // question, its id and any returned choices through
                         // PopulateFromSchemaObject.
                         resp = Client.RestClient.Get<VmPendingQuestionType>(GetHref());
                     }
                     catch (Exception e)
                     {
                          // The failure is converted with the client's context and thrown; the
                          // view keeps its old values, because population only happens after a
                          // successful GET.
                          throw ExceptionUtil.ConvertException(e, Client);
                     }
                     PopulateFromSchemaObject(resp, Client);
                 }
         
                 /// <summary>
                 /// Answer to the pending question.
                 ///</summary>
                 ///
                  [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
                  public virtual void Answer(string questionId, int choiceId)
                 {
                     var req = new VmQuestionAnswerType();
                     req.QuestionId = questionId;
                     req.ChoiceId = choiceId;
                     // ComposeOperationHref combines the REST base address, this object's Href and
                     // the answer path template to form the POST target.
                     var operationUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                            Href, "/vApp/{id}/question/action/answer" );
                     try
                     {
                        var restClient = Client.RestClient;
                        restClient.Post(operationUri, req);
                     }
                     catch (Exception e)
                     {
                          throw ExceptionUtil.ConvertException(e, Client);
                     }
                 }
         
             /// <summary>
                 /// <p> <span class="short_desc"> Answer for the pending question.
                 /// </span> </p>
                 ///</summary>
                 ///
                  public virtual void Answer(VmQuestionAnswer vmQuestionAnswer)
                 {
                     // The VmQuestionAnswer is turned into its schema form first, so QuestionId
                     // and ChoiceId come from that argument and not from this question's own
                     // fields; the rest matches the other overload.
                     var req = CommonUtils.ConvertSingleObjectToSchemaObject<VmQuestionAnswerType>(vmQuestionAnswer);
                     var operationUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                            Href, "/vApp/{id}/question/action/answer" );
                     try
                     {
                        var restClient = Client.RestClient;
                        restClient.Post(operationUri, req);
                     }
                     catch (Exception e)
                     {
                          throw ExceptionUtil.ConvertException(e, Client);
                     }
                 }
         }
}
