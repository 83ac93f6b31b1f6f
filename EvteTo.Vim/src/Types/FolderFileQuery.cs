namespace EvteTo.Vim
{
   /// <summary>The vim25 FolderFileQuery data object: a datastore search for folders.</summary>
   public partial class FolderFileQuery : FileQuery { }
}
