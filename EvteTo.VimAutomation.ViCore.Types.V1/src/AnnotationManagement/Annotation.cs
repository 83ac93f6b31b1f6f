/*
 * Describes one custom field value attached to an object: the object both as an id string and as
 * an Annotatable instance, plus the field's name and value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
   using VmwVimMo = Sdk.Types.V1.VIObjectCore;

   public interface Annotation : VmwVimMo
	{
      #region Properties

      string AnnotatedEntityId
      {
         get;
      }

      Annotatable AnnotatedEntity
      {
         get;
      }

      string Name
      {
         get;
      }

      string Value
      {
         get;
      }
      #endregion
   }
}
